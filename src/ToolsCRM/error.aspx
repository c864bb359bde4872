<%@ Page Language="C#" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>ToolsCRM - błąd</title>
</head>
<body>
    <p>Nie jesteś zalogowany.</p>
    <a href="Index.aspx">Przejdź do logowania</a>
</body>
</html>
