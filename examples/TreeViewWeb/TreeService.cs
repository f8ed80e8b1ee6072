/*
 * Serves the whole SmartPlan database as one nested HTML list: courses by creation date, each
 * holding its topics by view order, each holding its materials by view order. Every name is
 * HTML-encoded before it is appended.
 */
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Web.Hosting;
using System.Web.Script.Services;
using System.Web.Services;
using renrotec.web.linq;
using SmartPlanExample;

namespace TreeViewWeb
{
	/// <summary>
	/// The script service that AjaxTreeView calls: the courses of the SmartPlan database, with their
	/// topics and materials, as nested HTML lists.
	/// </summary>
	[ScriptService]
	[WebService(Namespace = "http://tempuri.org/")]
	public class TreeService : WebService
	{
		[WebMethod]
		public string GetTree()
		{
			var html = new StringBuilder("<ul>");
			// The app setting holds a virtual path, which is mapped to a file on disk.
			using (var db = SmartPlanDatabase.Open(HostingEnvironment.MapPath(WebConfigurationManager.AppSettings["SmartPlanDatabase"])))
			{
				foreach (var course in db.GetTable<tblCourse>().ToList().OrderBy(c => c.createDate))
				{
					html.Append("<li>").Append(HttpUtility.HtmlEncode(course.name)).Append("<ul>");
					foreach (var topic in course.tblCourseTopics.OrderBy(t => t.viewOrder))
					{
						html.Append("<li>").Append(HttpUtility.HtmlEncode(topic.name)).Append("<ul>");
						foreach (var material in topic.tblCourseTopicMaterials.OrderBy(m => m.viewOrder))
							html.Append("<li>").Append(HttpUtility.HtmlEncode(material.name)).Append("</li>");
						// A topic without materials still gets an empty inner list.
						html.Append("</ul></li>");
					}
					html.Append("</ul></li>");
				}
			}
			return html.Append("</ul>").ToString();
		}
	}
}
