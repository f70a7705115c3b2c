/*
 * Asserts, for both flag values, that enabling the object after setting androidActivation leaves
 * it active exactly when the flag is true.
 */
using Xunit;

public class ObjectActivationByDeviceTests
{
	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void EnablingKeepsObjectActiveOnlyWhenAndroidActivationIsTicked(bool androidActivation)
	{
		var script = new ObjectActivationByDevice();
		script.androidActivation = androidActivation;
		script.gameObject.SetActive(true);
		Assert.Equal(androidActivation, script.gameObject.activeSelf);
	}
}
