<%@ Page Title="My Gallery" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="myGallery.aspx.cs" Inherits="myPortfolio.myGallery" %>
<asp:Content ContentPlaceHolderID="myGallery" runat="server">
    <h1>My Gallery</h1>
</asp:Content>
