<%@ Page Language="C#" AutoEventWireup="true" Inherits="ToolsCRM.user_sites.Activities" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>ToolsCRM - działania</title>
</head>
<body>
    <form id="form1" runat="server">
        Zalogowany: <asp:Label ID="Label1" runat="server" />
        <asp:Button ID="Wyloguj" runat="server" Text="Wyloguj" OnClick="Wyloguj_Click" />
        <a href="../user.aspx">Powrót</a>
        <h3>Działania</h3>
        <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="false">
            <Columns>
                <asp:BoundField DataField="Subject" HeaderText="Temat" />
                <asp:BoundField DataField="ActivityTypeCode" HeaderText="Rodzaj" />
                <asp:BoundField DataField="ScheduledStart" HeaderText="Początek" />
                <asp:BoundField DataField="ScheduledEnd" HeaderText="Koniec" />
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
