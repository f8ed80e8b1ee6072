/// <reference name="MicrosoftAjax.js"/>
// Client component of AJAXTreeViewControl.AjaxTreeView: on initialize it shows the loading image in
// the container TreeContainerID, calls the web service method AjaxWebServiceMethod
// ("Service.asmx/Method") and puts the tree that the method returns into the container.

Type.registerNamespace("AJAXTreeViewControl");

AJAXTreeViewControl.AjaxTreeView = function (element) {
    AJAXTreeViewControl.AjaxTreeView.initializeBase(this, [element]);
    this._ajaxWebServiceMethod = null;
    this._treeContainerID = null;
    this._loadingImageUrl = null;
}

AJAXTreeViewControl.AjaxTreeView.prototype = {
    initialize: function () {
        AJAXTreeViewControl.AjaxTreeView.callBaseMethod(this, "initialize");
        var container = $get(this._treeContainerID);
        container.innerHTML = "";
        if (this._loadingImageUrl) {
            var image = document.createElement("img");
            image.src = this._loadingImageUrl;
            container.appendChild(image);
        }
        var slash = this._ajaxWebServiceMethod.lastIndexOf("/");
        Sys.Net.WebServiceProxy.invoke(this._ajaxWebServiceMethod.substring(0, slash), this._ajaxWebServiceMethod.substring(slash + 1), false, {},
            function (result) { container.innerHTML = result; },
            function (error) { container.innerHTML = ""; container.appendChild(document.createTextNode(error.get_message())); });
    },

    get_AjaxWebServiceMethod: function () {
        return this._ajaxWebServiceMethod;
    },
    set_AjaxWebServiceMethod: function (value) {
        this._ajaxWebServiceMethod = value;
    },

    get_TreeContainerID: function () {
        return this._treeContainerID;
    },
    set_TreeContainerID: function (value) {
        this._treeContainerID = value;
    },

    get_LoadingImageUrl: function () {
        return this._loadingImageUrl;
    },
    set_LoadingImageUrl: function (value) {
        this._loadingImageUrl = value;
    }
}

AJAXTreeViewControl.AjaxTreeView.registerClass("AJAXTreeViewControl.AjaxTreeView", Sys.UI.Control);

if (typeof (Sys) !== "undefined") Sys.Application.notifyScriptLoaded();
