<%@ Page Language="C#" AutoEventWireup="true" Inherits="ToolsCRM.register" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>ToolsCRM - rejestracja</title>
</head>
<body>
    <form id="form1" runat="server">
        <h2>Rejestracja</h2>
        Login:
        <asp:TextBox ID="TextBoxLogin" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="TextBoxLogin" ErrorMessage="Podaj login" />
        <br />
        Hasło:
        <asp:TextBox ID="TextBoxPass" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="TextBoxPass" ErrorMessage="Podaj hasło" />
        <br />
        Powtórz hasło:
        <asp:TextBox ID="TextBoxRePass" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="TextBoxRePass" ErrorMessage="Powtórz hasło" />
        <asp:CompareValidator ID="CompareValidator1" runat="server" ControlToValidate="TextBoxRePass" ControlToCompare="TextBoxPass" ErrorMessage="Hasła nie są zgodne" />
        <br />
        Imię:
        <asp:TextBox ID="TextBoxImie" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="TextBoxImie" ErrorMessage="Podaj imię" />
        <br />
        Nazwisko:
        <asp:TextBox ID="TextBoxNazw" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="TextBoxNazw" ErrorMessage="Podaj nazwisko" />
        <br />
        <asp:Button ID="Rejestruj" runat="server" Text="Zarejestruj" OnClick="Rejestruj_Click" />
        <br />
        <a href="Index.aspx">Logowanie</a>
    </form>
</body>
</html>
