<%@ Page Title="My Projects" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="myProjects.aspx.cs" Inherits="myPortfolio.myProjects" %>
<asp:Content ContentPlaceHolderID="myProjects" runat="server">
    <h1>My Projects</h1>
</asp:Content>
