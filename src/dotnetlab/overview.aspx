<%@ Page Title="Overview" Language="C#" MasterPageFile="~/dotnetlab/dotnetlab.Master" AutoEventWireup="true" CodeBehind="overview.aspx.cs" Inherits="myPortfolio.dotnetlab.overview" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Overview</h1>
</asp:Content>
