<%@ Page Title="WebForm2" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="WebForm2.aspx.cs" Inherits="myPortfolio.WebForm2" %>
<asp:Content ContentPlaceHolderID="content" runat="server">
    <h1>WebForm2</h1>
</asp:Content>
