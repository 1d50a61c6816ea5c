/*
 * Counts down once a second from duration, writing each value to the text, then swaps the start
 * canvas for the game canvas and starts the timer script. The isCountingDown flag keeps repeated
 * Begin calls from starting a second chain of ticks.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CountDown : MonoBehaviour
{

    public int duration = 5;
    public int timeRemaining;

    public bool isCountingDown = false;

    public Text texto;

    public GameObject canvasInicio;

    public TimerScript timerScript;
    public GameObject canvasJuego;
    // Start is called before the first frame update
    public void Start()
    {
        Begin();
    }

    public void Begin()
    {
        if (!isCountingDown)
        {
            isCountingDown = true;
            timeRemaining = duration;
            // Invoke takes the method by name, so renaming _tick breaks the schedule silently.
            Invoke("_tick", 1f);
        }
    }

    void _tick()
    {
        timeRemaining--;
        // The text is set after the decrement, so duration 5 shows 4, 3, 2, 1, 0.
        texto.text = timeRemaining.ToString();
        // A duration of zero or less ends the countdown on the first tick.
        if (timeRemaining <= 0)
        {
            isCountingDown = false;
            canvasInicio.SetActive(false);
            canvasJuego.SetActive(true);
            timerScript.Begin();
            return;
        }
        Invoke("_tick", 1f);
    }
}
