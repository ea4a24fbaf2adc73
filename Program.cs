/*
 * Parses each command-line argument as a delay, steps a DelayDestroy's Start coroutine by hand,
 * prints each yielded wait without pausing, then reports whether its gameObject was destroyed.
 */
using System;
using UnityEngine;

// Does the engine's part: runs each DelayDestroy's Start coroutine.
public static class Program
{
    public static void Main(string[] args)
    {
        foreach (string delay in args)
        {
            DelayDestroy behaviour = new DelayDestroy();
            // float.Parse throws on non-numeric arguments, ending the run.
            behaviour.delay = float.Parse(delay);
            var routine = behaviour.Start();
            while (routine.MoveNext())
            {
                // The cast throws InvalidCastException if the coroutine yields anything but a
                // WaitForSeconds.
                Console.WriteLine("wait " + ((WaitForSeconds)routine.Current).seconds + " s");
            }
            Console.WriteLine(behaviour.gameObject.destroyed ? "destroyed" : "not destroyed");
        }
    }
}
