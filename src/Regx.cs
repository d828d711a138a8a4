/*
 * Encodes strings as semicolon-terminated UTF-16 code values, decodes them back, and tests text
 * against a regex.
 */
using System;
using System.Text.RegularExpressions;

namespace OutLook
{
	public class Regx
	{
		public string StrToInt(string strSource)
		{
			// Trimming means leading and trailing whitespace is lost in a round trip.
			strSource = strSource.Trim();
			string text = "";
			for (int i = 0; i < strSource.Length; i++)
			{
				int code = strSource[i];
				text = string.Concat(text, code.ToString(), ";");
			}
			return text;
		}

		public string IntToStr(string strSource)
		{
			string text = "";
			string[] array = strSource.Split(';');
			// The final semicolon leaves an empty last piece, which is skipped: "65;66;" splits
			// into 65, 66 and an empty piece, giving "AB".
			for (int i = 0; i < array.Length - 1; i++)
			{
				int code = Convert.ToInt32(array[i]);
				text = string.Concat(text, ((char)code).ToString());
			}
			return text;
		}

		public bool IsMatch(string strSource, string strReg)
		{
			Regex regex = new Regex(strReg);
			return regex.IsMatch(strSource);
		}
	}
}
