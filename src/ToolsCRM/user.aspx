<%@ Page Language="C#" AutoEventWireup="true" Inherits="ToolsCRM.user" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>ToolsCRM - użytkownik</title>
</head>
<body>
    <form id="form1" runat="server">
        Zalogowany: <asp:Label ID="Label1" runat="server" />
        <asp:Button ID="Wyloguj" runat="server" Text="Wyloguj" OnClick="Wyloguj_Click" />
        <p>
            <a href="user_sites/Account.aspx">Konta</a> |
            <a href="user_sites/Activities.aspx">Działania</a> |
            <a href="user_sites/Agenda.aspx">Terminarz</a> |
            <a href="user_sites/Articles.aspx">Konkurenci</a>
        </p>
        <h3>Użytkownicy</h3>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="false" OnDataBound="GridView1_DataBound">
            <Columns>
                <asp:BoundField DataField="new_name" HeaderText="Login" />
                <asp:BoundField DataField="new_imie" HeaderText="Imię" />
                <asp:BoundField DataField="new_nazwisko" HeaderText="Nazwisko" />
                <asp:BoundField DataField="CreatedOn" HeaderText="Utworzony" />
                <asp:BoundField DataField="ModifiedOn" HeaderText="Zmieniony" />
                <asp:BoundField DataField="statuscode" HeaderText="Kod stanu" />
                <asp:BoundField DataField="statecode" HeaderText="Stan" />
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
