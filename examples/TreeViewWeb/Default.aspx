<%@ Page Language="C#" %>
<%@ Register Assembly="AJAXTreeViewControl" Namespace="AJAXTreeViewControl" TagPrefix="cc" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Courses</title></head>
<body>
  <form id="form" runat="server">
    <asp:ScriptManager ID="scripts" runat="server" />
    <div id="tree"></div>
    <cc:AjaxTreeView ID="courses" runat="server" AjaxWebServiceMethod="TreeService.asmx/GetTree" TreeContainerID="tree" LoadingImageUrl="loading.svg" />
  </form>
</body>
</html>
