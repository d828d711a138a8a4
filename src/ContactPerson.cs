/*
 * Holds one contact's string fields, all empty rather than null after construction; ToString joins
 * surname and given name with no separator.
 */
namespace OutLook
{
	public class ContactPerson
	{
		public string Surname { get; set; }

		public string GivenName { get; set; }

		public string Unit { get; set; }

		public string bumen { get; set; }

		public string email { get; set; }

		public string biaoshi { get; set; }

		public string xianshi { get; set; }

		public ContactPerson()
		{
			Surname = "";
			GivenName = "";
			Unit = "";
			bumen = "";
			email = "";
			biaoshi = "";
			xianshi = "";
		}

		public override string ToString()
		{
			return Surname + GivenName;
		}
	}
}
