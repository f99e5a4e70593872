<%@ Page Title="WebForm1" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="myPortfolio.WebForm1" %>
<asp:Content ContentPlaceHolderID="content" runat="server">
    <h1>WebForm1</h1>
</asp:Content>
