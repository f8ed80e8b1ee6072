/*
 * Server-side ASP.NET AJAX script control that passes three string settings to a client component.
 * When the page renders, GetScriptDescriptors binds a descriptor to the control's ClientID and
 * copies each setting into the client property of the same name. GetScriptReferences loads a
 * script resource named after this type. Both use this class's full type name, so the client
 * component must be registered under that name.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace AJAXTreeViewControl
{
    public class AjaxTreeView : ScriptControl
    {

        /// <summary>
        /// Settings are plain fields, not view state, so they last only one request and must be set
        /// again on each postback before rendering.
        /// </summary>
        string _loadingImageUrl;
        public string LoadingImageUrl
        {
            get
            {
                return _loadingImageUrl;
            }
            set
            {
                _loadingImageUrl = value;
            }
        }

        string _ajaxWebServiceMethod;
        public string AjaxWebServiceMethod
        {
            get
            {
                return _ajaxWebServiceMethod;
            }
            set
            {
                _ajaxWebServiceMethod = value;
            }
        }

        string _treeContainerID;
        public string TreeContainerID
        {
            get
            {
                return _treeContainerID;
            }
            set
            {
                _treeContainerID = value;
            }
        }

        /// <summary>
        /// Returns the collection of ScriptDescriptor objects that represent ECMAScript (JavaScript) client components.
        /// </summary>
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors()
        {
            ScriptControlDescriptor descriptor = new ScriptControlDescriptor(typeof(AjaxTreeView).FullName, this.ClientID);
            descriptor.AddProperty("AjaxWebServiceMethod", AjaxWebServiceMethod);
            descriptor.AddProperty("TreeContainerID", TreeContainerID);
            descriptor.AddProperty("LoadingImageUrl", LoadingImageUrl);
            yield return descriptor;
        }

        /// <summary>
        /// Returns the collection of ScriptReference objects that define script resources that the control requires.
        /// </summary>
        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            // The resource is looked up in the runtime type's assembly, so a subclass declared in
            // another assembly is searched for this same name there.
            yield return new ScriptReference(typeof(AjaxTreeView).FullName + ".js", this.GetType().Assembly.FullName);
        }
    }
}
