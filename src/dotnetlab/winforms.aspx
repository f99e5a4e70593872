<%@ Page Title="Windows Forms" Language="C#" MasterPageFile="~/dotnetlab/dotnetlab.Master" AutoEventWireup="true" CodeBehind="winforms.aspx.cs" Inherits="myPortfolio.dotnetlab.winforms" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Windows Forms</h1>
</asp:Content>
