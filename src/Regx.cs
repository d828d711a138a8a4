using System;
using System.Text.RegularExpressions;

namespace OutLook
{
	public class Regx
	{
		/// <summary>
		/// Trims, then writes each UTF-16 code unit as a decimal followed by ';', e.g. "Ab" gives
		/// "65;98;".
		/// </summary>
		public string StrToInt(string strSource)
		{
			strSource = strSource.Trim();
			string text = "";
			for (int num = 0; num < strSource.Length; num++)
			{
				int num2 = strSource[num];
				text = string.Concat(text, num2.ToString(), ";");
			}
			return text;
		}

		public string IntToStr(string strSource)
		{
			string text = "";
			string[] array = strSource.Split(';');
			// Stops before the last piece, which is the empty text after the trailing ';'.
			for (int num = 0; num < array.Length - 1; num++)
			{
				// A piece that is not a number throws a FormatException.
				int index = Convert.ToInt32(array[num]);
				object obj = text;
				text = string.Concat(obj, ((char)index).ToString());
			}
			return text;
		}

		public bool IsMach(string strSource, string strReg)
		{
			// Builds the pattern on every call; an invalid pattern throws ArgumentException.
			Regex regex = new Regex(strReg);
			return regex.IsMatch(strSource);
		}
	}
}
