<%@ Page Language="C#" AutoEventWireup="true" Inherits="ToolsCRM.user_sites.Agenda" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>ToolsCRM - terminarz</title>
</head>
<body>
    <form id="form1" runat="server">
        Zalogowany: <asp:Label ID="Label1" runat="server" />
        <asp:Button ID="Wyloguj" runat="server" Text="Wyloguj" OnClick="Wyloguj_Click" />
        <a href="../user.aspx">Powrót</a>
        <h3>Terminarz</h3>
        <asp:Calendar ID="Calendar1" runat="server" OnDayRender="Calendar1_DayRender" OnSelectionChanged="Calendar1_SelectionChanged" />
        <p><asp:Label ID="Label2" runat="server" /></p>
        <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="false">
            <Columns>
                <asp:BoundField DataField="Temat" HeaderText="Temat" />
                <asp:BoundField DataField="Rodzaj" HeaderText="Rodzaj" />
                <asp:BoundField DataField="Start" HeaderText="Start" />
                <asp:BoundField DataField="End" HeaderText="End" />
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
