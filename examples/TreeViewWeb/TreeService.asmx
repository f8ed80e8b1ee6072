<%@ WebService Language="C#" Class="TreeViewWeb.TreeService" %>
