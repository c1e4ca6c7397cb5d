<%@ Application Language="C#" Inherits="PartnerSite.Global" %>
