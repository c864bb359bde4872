<%@ Page Language="C#" AutoEventWireup="true" Inherits="ToolsCRM.user_sites.Account" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>ToolsCRM - konta</title>
</head>
<body>
    <form id="form1" runat="server">
        Zalogowany: <asp:Label ID="Label1" runat="server" />
        <asp:Button ID="Wyloguj" runat="server" Text="Wyloguj" OnClick="Wyloguj_Click" />
        <a href="../user.aspx">Powrót</a>
        <h3>Konta i ich główne kontakty</h3>
        <asp:GridView ID="GridView2" runat="server" />
    </form>
</body>
</html>
