<%@ Page Title="Web Applications" Language="C#" MasterPageFile="~/dotnetlab/dotnetlab.Master" AutoEventWireup="true" CodeBehind="webapplications.aspx.cs" Inherits="myPortfolio.dotnetlab.webapplications" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Web Applications</h1>
</asp:Content>
