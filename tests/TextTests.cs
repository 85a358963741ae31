/*
 * Drives the label's text, size and style from Lua. SetText picks its overload from the arguments
 * and returns false with a message when none matches.
 */
using Xunit;

public class TextTests : LuaTest
{
	[Fact]
	public void LabelKeepsTextAndSize()
	{
		Run(@"
			label.text = 'Hello'
			label.fontSize = 20
			assert(label.text == 'Hello' and label.fontSize == 20)
			assert(label.preferredWidth == 50 and label.preferredHeight == 20)
			label.fontStyle = 1
			assert(label.isUsingBold == true)
			assert(label:SetCharArray({'h', 'é'}) and label.text == 'hé')");
	}

	[Fact]
	public void SetTextPicksItsFormByTheArguments()
	{
		Run(@"
			assert(label:SetText('{0} of {1}', 3, 7))
			assert(label.text == '3 of 7')
			assert(label:SetText('plain {0}'))
			assert(label.text == 'plain {0}')
			local ok, message = label:SetText()
			assert(ok == false and message == 'No matched override function SetText to call')
			assert(label:SetText(5) == false)");
	}
}
