/*
 * Round-trips a whole course graph through a new database file pair, and checks that the EntitySet
 * keeps both ends of an association in step.
 */
using System;
using System.IO;
using System.Linq;
using NUnit.Framework;
using renrotec.web.linq;
using SmartPlanExample;

namespace renrotec.tests
{
	public class LinqTests
	{
		[Test]
		public void CourseGraphIsStoredAndLoadedBack()
		{
			// A unique temporary name keeps runs apart, and the finally block deletes both files
			// that Open creates, the path and path + "-dbo".
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
			var user = new aspnet_User { UserId = Guid.NewGuid() };
			var course = new tblCourse { id = Guid.NewGuid(), code = "C1", name = "Algebra", durationType = "week", duration = 1 };
			course.aspnet_User = user;
			course.tblAbstractGoal = new tblAbstractGoal { id = Guid.NewGuid() };
			course.tblCoursePolls.Add(new tblCoursePoll { id = Guid.NewGuid() });
			var topic = new tblCourseTopic { id = Guid.NewGuid(), code = "C1.1", name = "Groups", duration = "1", durationType = "week", viewOrder = 1, aspnet_User = user };
			topic.tblCourseObjective = new tblCourseObjective { id = Guid.NewGuid() };
			topic.tblCourseTopicMaterials.Add(new tblCourseTopicMaterial { id = Guid.NewGuid(), code = "C1.1.1", name = "Notes", filePath = "notes.pdf", viewOrder = 1, aspnet_User = user });
			course.tblCourseTopics.Add(topic);
			try
			{
				using (var db = SmartPlanDatabase.Open(path))
				{
					db.GetTable<tblCourse>().InsertOnSubmit(course);
					db.SubmitChanges();
				}
				using (var db = SmartPlanDatabase.Open(path))
				{
					// ToList runs the query, and Single then fails unless exactly one course has
					// code "C1".
					var loaded = db.GetTable<tblCourse>().Where(c => c.code == "C1").ToList().Single();
					Assert.AreEqual(course.tblAbstractGoal.id, loaded.tblAbstractGoal.id);
					Assert.AreEqual(user.UserId, loaded.aspnet_User.UserId);
					Assert.AreEqual(1, loaded.tblCoursePolls.Count);
					var loadedTopic = loaded.tblCourseTopics.Single();
					Assert.AreEqual(topic.tblCourseObjective.id, loadedTopic.tblCourseObjective.id);
					Assert.AreEqual("Notes", loadedTopic.tblCourseTopicMaterials.Single().name);
					// One context gives one object per key, so the course and the material share
					// the same loaded user.
					Assert.AreSame(loaded.aspnet_User, loadedTopic.tblCourseTopicMaterials.Single().aspnet_User);
				}
			}
			finally
			{
				File.Delete(path);
				File.Delete(path + "-dbo");
			}
		}

		[Test]
		public void EntitySetKeepsBothEndsInStep()
		{
			var course = new tblCourse { id = Guid.NewGuid() };
			var topic = new tblCourseTopic { id = Guid.NewGuid() };
			course.tblCourseTopics.Add(topic);
			Assert.AreSame(course, topic.tblCourse);
			Assert.AreEqual(course.id, topic.courseId);
			// Once the association is set, assigning the foreign key directly throws.
			Assert.Throws<System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException>(() => topic.courseId = Guid.NewGuid());
			// Removing the topic from the set clears its back reference.
			course.tblCourseTopics.Remove(topic);
			Assert.IsNull(topic.tblCourse);
		}
	}
}
