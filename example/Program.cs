// Stands in for the engine: loads the scene and runs its seconds.
var countDown = Scene.Load();
countDown.Start();
Thread.Sleep(1500);
while (true)
{
    Console.WriteLine($"countdown {countDown.texto.text}, game shown {countDown.canvasJuego.activeSelf}, timer {countDown.timerScript.texto.text}");
    Thread.Sleep(1000);
}

static class Scene
{
    public static CountDown Load()
    {
        var countDown = new CountDown { texto = new(), canvasInicio = new(), canvasJuego = new(), timerScript = new() { texto = new() } };
        countDown.canvasJuego.SetActive(false);
        return countDown;
    }
}
