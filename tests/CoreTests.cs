/*
 * Checks that the application path is empty and that the session keys are fixed names shared by
 * all Properties, while role lists are not shared.
 */
using System.Collections;
using NUnit.Framework;
using renrotec.core;

namespace renrotec.tests
{
	public class CoreTests
	{
		[Test]
		public void GetApplicationPathIsEmptyForIdsAndNulls()
		{
			var application = new Application();
			Assert.AreEqual("", application.GetApplicationPath("user", "role", "organization"));
			Assert.AreEqual("", application.GetApplicationPath(null, null, null));
		}

		[Test]
		public void PropertiesShareKeysButNotRoles()
		{
			var session = new Hashtable();
			var first = new Properties();
			var second = new Properties();
			first.USER_ROLES.Add("author");
			session[Properties.USER_ID] = "u1";
			// Shows the literal key that Properties.USER_ID stands for.
			Assert.AreEqual("u1", session["ACTIVE_USER_ID"]);
			Assert.AreEqual(1, first.USER_ROLES.Count);
			// Each Properties instance has its own role list.
			Assert.AreEqual(0, second.USER_ROLES.Count);
		}
	}
}
