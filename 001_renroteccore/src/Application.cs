/*
 * Returns an empty string for any user, role and organization ids.
 */
using System.Security.Principal;
using System.Security.Permissions;

namespace renrotec.core
{
	public class Application
	{
		public string GetApplicationPath(string userId, string roleId, string organizationId)
		{
			return "";
		}
	}
}
