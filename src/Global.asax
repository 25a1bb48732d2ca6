<%@ Application Inherits="landingpagetest.Global" Language="C#" %>
