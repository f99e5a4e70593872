<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MyCalculator.aspx.cs" Inherits="MyPortfolio.Presentation_Layer.Forms.Calculator" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Calculator</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="display" runat="server" />
        <table>
            <tr>
                <td><asp:Button ID="btnClear" runat="server" Text="C" OnClick="btnClear_Click" /></td>
                <td><asp:Button ID="btnSin" runat="server" Text="sin" OnClick="btnOperation_Click" /></td>
                <td><asp:Button ID="btnCos" runat="server" Text="cos" OnClick="btnOperation_Click" /></td>
                <td><asp:Button ID="btnTan" runat="server" Text="tan" OnClick="btnOperation_Click" /></td>
            </tr>
            <tr>
                <td><asp:Button ID="btn7" runat="server" Text="7" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btn8" runat="server" Text="8" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btn9" runat="server" Text="9" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btnPlus" runat="server" Text="+" OnClick="btn_Click" /></td>
            </tr>
            <tr>
                <td><asp:Button ID="btn4" runat="server" Text="4" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btn5" runat="server" Text="5" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btn6" runat="server" Text="6" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btnMinus" runat="server" Text="-" OnClick="btn_Click" /></td>
            </tr>
            <tr>
                <td><asp:Button ID="btn1" runat="server" Text="1" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btn2" runat="server" Text="2" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btn3" runat="server" Text="3" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btnMultiply" runat="server" Text="*" OnClick="btn_Click" /></td>
            </tr>
            <tr>
                <td><asp:Button ID="btn0" runat="server" Text="0" OnClick="btn_Click" /></td>
                <td><asp:Button ID="btnSqrt" runat="server" Text="√" OnClick="btnOperation_Click" /></td>
                <td><asp:Button ID="btnEquals" runat="server" Text="=" OnClick="btnEquals_Click" /></td>
                <td><asp:Button ID="btnDivide" runat="server" Text="/" OnClick="btn_Click" /></td>
            </tr>
        </table>
    </form>
</body>
</html>
