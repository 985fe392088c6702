<%@ Application Inherits="NestedGrids.MvcApplication" Language="C#" %>
