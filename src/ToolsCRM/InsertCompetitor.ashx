<%@ WebHandler Language="C#" Class="ToolsCRM.InsertCompetitor" %>
