<%@ Page Title="Console" Language="C#" MasterPageFile="~/dotnetlab/dotnetlab.Master" AutoEventWireup="true" CodeBehind="Console.aspx.cs" Inherits="myPortfolio.dotnetlab.console" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Console</h1>
</asp:Content>
