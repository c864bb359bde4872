<%@ Page Language="C#" AutoEventWireup="true" Inherits="ToolsCRM.Index" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>ToolsCRM - logowanie</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Panel ID="lepanel" runat="server">
            <h2>Logowanie</h2>
            Login:
            <asp:TextBox ID="TextBoxLogin" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="TextBoxLogin" ErrorMessage="Podaj login" />
            <br />
            Hasło:
            <asp:TextBox ID="TextBoxPassw" runat="server" TextMode="Password" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="TextBoxPassw" ErrorMessage="Podaj hasło" />
            <br />
            <asp:Button ID="Login" runat="server" Text="Zaloguj" OnClick="Login_Click" />
            <asp:Label ID="Label2" runat="server" Visible="false" ForeColor="Red" />
            <asp:TextBox ID="txt1" runat="server" Visible="false" />
            <br />
            <a href="register.aspx">Rejestracja</a>
        </asp:Panel>
    </form>
</body>
</html>
