<%@ Page Title="Home Page" Language="C#" MasterPageFile="~/Site.Master" Inherits="HTML5_Boilerplate_Web_Application_Project_Template_Source._Default" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <meta name="description" content="The site's home page." />
</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Welcome</h1>
</asp:Content>
