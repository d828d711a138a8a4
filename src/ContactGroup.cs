/*
 * Holds a group name with its contact list; neither is null after construction.
 */
using System.Collections.Generic;

namespace OutLook
{
	public class ContactGroup
	{
		public string GroupName { get; set; }

		public List<ContactPerson> persons { get; set; }

		public ContactGroup()
		{
			persons = new List<ContactPerson>();
			GroupName = "";
		}
	}
}
