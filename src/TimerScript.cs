/*
 * Counts seconds upward: Begin shows the value and schedules _tick, which increments it and calls
 * Begin again.
 */
using UnityEngine;
using UnityEngine.UI;

public class TimerScript : MonoBehaviour
{
    public Text texto;
    public int seconds;

    public void Begin()
    {
        texto.text = seconds.ToString();
        Invoke("_tick", 1f);
    }

    void _tick()
    {
        seconds++;
        Begin();
    }
}
