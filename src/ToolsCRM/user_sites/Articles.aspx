<%@ Page Language="C#" AutoEventWireup="true" Inherits="ToolsCRM.user_sites.Articles" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>ToolsCRM - konkurenci</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" EnablePageMethods="true" />
        Zalogowany: <asp:Label ID="Label1" runat="server" />
        <asp:Button ID="Wyloguj" runat="server" Text="Wyloguj" OnClick="Wyloguj_Click" />
        <a href="../user.aspx">Powrót</a>
        <p>Godzina serwera: <span id="godzina"></span></p>
        <h3>Konkurenci</h3>
        <asp:GridView ID="GridView1" runat="server" />
        <input type="button" value="Dodaj Zabka, Torun, Polska" onclick="PageMethods.AddNewArticle(function () { location.href = location.href; });" />
        <script type="text/javascript">
            PageMethods.GetDate(function (godzina) { document.getElementById("godzina").innerHTML = godzina; });
        </script>
    </form>
    <asp:Literal ID="htmlbody" runat="server" />
</body>
</html>
