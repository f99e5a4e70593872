<%@ Page Title="Old Questions" Language="C#" MasterPageFile="~/dotnetlab/dotnetlab.Master" AutoEventWireup="true" CodeBehind="oldquestion.aspx.cs" Inherits="myPortfolio.dotnetlab.oldquestion" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Old Questions</h1>
</asp:Content>
