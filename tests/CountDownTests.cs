/// <summary>
/// Drives the countdown in real time, waits up to nine seconds for the timer to show 1, then checks
/// the end state.
/// </summary>
[TestClass]
public class CountDownTests
{
    [TestMethod]
    public void CountsDownThenStartsGame()
    {
        var countDown = Scene.Load();
        countDown.Start();
        countDown.Begin();
        Assert.IsTrue(SpinWait.SpinUntil(() => countDown.timerScript.texto.text == "1", 9000));
        Assert.AreEqual("0", countDown.texto.text);
        Assert.IsFalse(countDown.canvasInicio.activeSelf);
        Assert.IsTrue(countDown.canvasJuego.activeSelf);
    }
}
