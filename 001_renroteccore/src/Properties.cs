/*
 * Defines shared string key values naming the active user's id, name, role, properties and
 * application, plus a per-instance list of user roles.
 */
using System.Security;
using System.Security.Principal;
using System.Collections;

namespace renrotec.core
{
	#region Properties Class

	public class Properties
	{

		#region Public Members

		public static string USER_ID = "ACTIVE_USER_ID";
		public static string ACTIVE_APPLICATION_ID = "ACTIVE_APPLICATION_ID";
		public static string USER_NAME = "ACTIVE_USER_NAME";
		public static string ACTIVE_USER_ROLE = "ACTIVE_USER_ROLE";
		public static string ACTIVE_USER_PROPERTIES = "ACTIVE_USER_PROPERTIES";
		/// <summary>
		/// Unlike the static keys, each instance gets its own empty list.
		/// </summary>
		public ArrayList USER_ROLES = new ArrayList();

		#endregion

	}
	#endregion

}
