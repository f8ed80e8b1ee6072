/*
 * Checks that the control's client script is both declared as a web resource and embedded under
 * the full type name plus ".js".
 */
using System.Linq;
using System.Web.UI;
using AJAXTreeViewControl;
using NUnit.Framework;

namespace renrotec.tests
{
	public class TreeViewTests
	{
		[Test]
		public void ClientScriptIsAWebResourceUnderTheNameTheControlAsksFor()
		{
			var assembly = typeof(AjaxTreeView).Assembly;
			string name = typeof(AjaxTreeView).FullName + ".js";
			var resources = assembly.GetCustomAttributes(typeof(WebResourceAttribute), false).Cast<WebResourceAttribute>();
			Assert.IsTrue(resources.Any(r => r.WebResource == name && r.ContentType == "text/javascript"));
			// The stream is null if nothing is embedded under that name, so Length then throws and
			// the test fails.
			using (var script = assembly.GetManifestResourceStream(name))
				Assert.Greater(script.Length, 0);
		}
	}
}
