/*
 * Ways a script question can be presented, numbered from Button at zero to List at four.
 */
namespace IxbeRia.AddIns.Common
{
	public enum ScriptQuestionType
	{
		Button = 0,
		YesNo = 1,
		Menu = 2,
		Radio = 3,
		List = 4,
	}
}
