/*
 * Runs each script through Program.Run, then checks the transform's final z angle and x scale.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ScriptTests {
	[TestMethod]
	public void TitleSwaysAndBreathes() {
		var title = new TitleAnimation { speed = 30f, rotateLimit = 40f };
		Program.Run(71, title);
		Assert.AreEqual(39f, title.transform.rotation.eulerAngles.z, 0.01f);
		Assert.AreEqual(0.9015f, title.transform.localScale.x, 0.0001f);
	}

	[TestMethod]
	public void WheelSpinsClockwise() {
		var wheel = new WheelImageSpin { speed = 5f };
		Program.Run(2, wheel);
		// 350 is −10 wrapped into 0 to 360 by the stub's Rotate, so z decreased, which is
		// clockwise.
		Assert.AreEqual(350f, wheel.transform.rotation.eulerAngles.z, 0.01f);
	}
}
