/*
 * Pairs a record name with a contact list; both start empty, not null.
 */
using System.Collections.Generic;

namespace OutLook
{
	public class RecordBook
	{
		public string RecordName { get; set; }

		public List<ContactPerson> Recordpersons { get; set; }

		public RecordBook()
		{
			Recordpersons = new List<ContactPerson>();
			RecordName = "";
		}
	}
}
