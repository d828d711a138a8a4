/*
 * Static fields share the contact lists and a current person; they all start null.
 */
using System.Collections.Generic;

namespace OutLook
{
	public class Common
	{
		public static List<ContactPerson> contactPersons;

		public static List<ContactGroup> contactGrop;

		public static ContactPerson CurrentPerson;
	}
}
