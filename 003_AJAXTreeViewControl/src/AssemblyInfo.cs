using System.Web.UI;

// The client script of AjaxTreeView, served through ScriptResource.axd.
[assembly: WebResource("AJAXTreeViewControl.AjaxTreeView.js", "text/javascript")]
