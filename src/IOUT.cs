/*
 * Declares two contracts: one with a settable double score, one returning a float score and error
 * tips.
 */
using System.Collections.Generic;

namespace OutLook
{
	public interface IOUT
	{
		#region Error handle
		double dScore {get;set;}
		#endregion
	}
	public interface IOutType
	{
		#region IO OUT
		float GetScore();
		List<string> GetErrorTips();
		#endregion
	}

}
