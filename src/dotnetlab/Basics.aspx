<%@ Page Title="Basics" Language="C#" MasterPageFile="~/dotnetlab/dotnetlab.Master" AutoEventWireup="true" CodeBehind="Basics.aspx.cs" Inherits="myPortfolio.dotnetlab.basics" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Basics</h1>
</asp:Content>
