<%@ Page Title="My CV" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="myCV.aspx.cs" Inherits="myPortfolio.myCV" %>
<asp:Content ContentPlaceHolderID="myCV" runat="server">
    <h1>My CV</h1>
</asp:Content>
