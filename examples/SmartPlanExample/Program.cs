/*
 * Turns the command-line arguments into one course graph, stores it and lists every stored course.
 * The course gets an abstract goal, one poll and, for each argument after the name, a topic
 * holding one material, all owned by a fresh user. The graph is submitted through a context opened
 * on the database path, and a second context then reads every course back, ordered by creation
 * date, with its topics by view order. A session table keyed by Properties, with the user id and
 * an "author" role, is built and printed first.
 */
using System;
using System.Collections;
using System.Linq;
using renrotec.core;
using renrotec.web.linq;

namespace SmartPlanExample
{
	/// <summary>
	/// Stores a course from the command line in the SmartPlan database, then lists every course in it.
	/// Usage: SmartPlanExample.exe DATABASE CODE NAME TOPIC:MATERIAL...
	/// </summary>
	static class Program
	{
		static int Main(string[] args)
		{
			// DATABASE, CODE and NAME are required, and topics are optional; with no topics the
			// course is stored with duration 0.
			if (args.Length < 3)
			{
				Console.Error.WriteLine("usage: SmartPlanExample.exe DATABASE CODE NAME TOPIC:MATERIAL...");
				return 1;
			}
			var user = new aspnet_User { UserId = Guid.NewGuid() };
			// The session of the signed-in user, keyed as renrotec.core.Properties names its entries.
			var session = new Hashtable();
			var properties = new Properties();
			properties.USER_ROLES.Add("author");
			session[Properties.USER_ID] = user.UserId;
			session[Properties.ACTIVE_USER_PROPERTIES] = properties;
			string path = new Application().GetApplicationPath(user.UserId.ToString(), null, null);
			Console.WriteLine("user {0} ({1}), application path '{2}'", session[Properties.USER_ID], string.Join(",", properties.USER_ROLES.ToArray()), path);

			var now = DateTime.Now;
			// Duration counts the topic arguments: "db C1 Algebra Groups:Notes Rings" has length
			// 5, so duration is 2.
			var course = new tblCourse { id = Guid.NewGuid(), code = args[1], name = args[2], durationType = "week", duration = (short)(args.Length - 3), createDate = now };
			course.aspnet_User = user;
			course.tblAbstractGoal = new tblAbstractGoal { id = Guid.NewGuid() };
			course.tblCoursePolls.Add(new tblCoursePoll { id = Guid.NewGuid() });
			for (int i = 3; i < args.Length; i++)
			{
				// The split stops at the first colon, so "Groups:Notes:v2" gives topic "Groups"
				// and material "Notes:v2"; with no colon the material reuses the topic name.
				string[] names = args[i].Split(new[] { ':' }, 2);
				// Code and order come from the argument position: i = 3 gives code "C1.1" and
				// viewOrder 1.
				var topic = new tblCourseTopic { id = Guid.NewGuid(), code = args[1] + "." + (i - 2), name = names[0], duration = "1", durationType = "week", viewOrder = i - 2, createDate = now, state = 0 };
				topic.aspnet_User = user;
				topic.tblCourseObjective = new tblCourseObjective { id = Guid.NewGuid() };
				var material = new tblCourseTopicMaterial { id = Guid.NewGuid(), code = topic.code + ".1", name = names.Length > 1 ? names[1] : names[0], filePath = "materials/" + topic.code, viewOrder = 1, createDate = now };
				material.aspnet_User = user;
				topic.tblCourseTopicMaterials.Add(material);
				course.tblCourseTopics.Add(topic);
			}
			using (var db = SmartPlanDatabase.Open(args[0]))
			{
				db.GetTable<tblCourse>().InsertOnSubmit(course);
				db.SubmitChanges();
			}

			// A fresh context reads the rows back from the files instead of reusing the objects
			// the first context tracked.
			using (var db = SmartPlanDatabase.Open(args[0]))
			{
				// ToList loads every course first, so the sort runs in memory.
				foreach (var c in db.GetTable<tblCourse>().ToList().OrderBy(c => c.createDate))
				{
					Console.WriteLine("{0} {1} ({2} polls)", c.code, c.name, c.tblCoursePolls.Count);
					foreach (var t in c.tblCourseTopics.OrderBy(t => t.viewOrder))
						Console.WriteLine("  {0}: {1}", t.name, string.Join(", ", t.tblCourseTopicMaterials.Select(m => m.name)));
				}
			}
			return 0;
		}
	}
}
