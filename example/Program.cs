// The example plays the engine's part, and no more: it builds the scene around one graph and plays
// its frames, sending the messages that the engine would, and prints what the graph draws.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

/// <summary>
/// A trigger zone holding the graph's component, and a walker, Lisa, with a Collider and a tag. For
/// scriptresult also the objects that the door graph switches, set into its public fields.
/// </summary>
public class Scene
{
    public const int FramesPerSecond = 50;
    public readonly GameObject zone = new GameObject("zone");
    public readonly GameObject walker = new GameObject("Lisa");
    public readonly Behaviour graph;
    public readonly GameObject[] props = new GameObject[0];
    int frame = 0;
    bool walkerInside = false;

    public Scene(string graphName, string tag)
    {
        Input.Hold();
        zone.AddComponent<Collider>();
        walker.tag = tag;
        walker.AddComponent<Collider>();
        graph = graphName switch
        {
            "script09" => zone.AddComponent<script09_Component>(),
            "script10bis" => zone.AddComponent<script10bis_Component>(),
            "scriptresult" => zone.AddComponent<scriptresult_Component>(),
            _ => throw new ArgumentException("no graph named " + graphName),
        };
        if (graph is scriptresult_Component door)
        {
            props = new[] { Prop<Renderer>("tube_rouge", true), Prop<Renderer>("tube_vert", false), Prop<Renderer>("objectspawned", false),
                Prop<Light>("lampe_verte", false), Prop<Light>("lampe_rouge", true), Prop<Collider>("trigger", false) };
            door.ExposedVariables.tube_rouge = props[0];
            door.ExposedVariables.tube_vert = props[1];
            door.ExposedVariables.objectspawned = props[2];
            door.ExposedVariables.lampe_verte = props[3];
            door.ExposedVariables.lampe_rouge = props[4];
            door.ExposedVariables.trigger = props[5];
        }
    }

    static GameObject Prop<T>(string name, bool enabled) where T : Behaviour, new()
    {
        GameObject prop = new GameObject(name);
        prop.AddComponent<T>().enabled = enabled;
        return prop;
    }

    /// <summary>
    /// Plays the next frame, 1/50 s of simulated time after the last: Start before the first, then
    /// the trigger messages for where the walker is, Update and OnGUI. Returns what the frame drew.
    /// </summary>
    public string Frame(bool inside, params KeyCode[] held)
    {
        Time.deltaTime = 1f / FramesPerSecond;
        Time.time = (float)((double)frame / FramesPerSecond);
        Input.Hold(held);
        GUI.drawn.Clear();
        if (frame++ == 0)
        {
            zone.SendMessage("Start");
        }
        Collider other = walker.GetComponent<Collider>();
        if (inside && !walkerInside)
        {
            zone.SendMessage("OnTriggerEnter", other);
        }
        if (inside)
        {
            zone.SendMessage("OnTriggerStay", other);
        }
        if (!inside && walkerInside)
        {
            zone.SendMessage("OnTriggerExit", other);
        }
        walkerInside = inside;
        zone.SendMessage("Update");
        zone.SendMessage("OnGUI");
        return string.Join(" / ", GUI.drawn);
    }

    /// <summary>Whether each of the door graph's objects has its component enabled.</summary>
    public string States()
    {
        return string.Join("  ", props.Select(p => p.name + "=" + (p.GetComponent<Behaviour>().enabled ? "on" : "off")));
    }
}

public static class Program
{
    const int HeldFrames = 10;

    public static void Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("usage: dotnet run --project example -- script09|script10bis|scriptresult [tag] [presses]");
            return;
        }
        Run(args, Console.Out);
    }

    /// <summary>
    /// The walker enters on the first frame. In a narration's zone it stays 5 s, then walks out. In
    /// the door's zone it stays while E goes down once a second, presses times, each held for a few
    /// frames, then leaves. Frames are played up to 35 s.
    /// </summary>
    public static void Run(string[] args, TextWriter output)
    {
        string tag = args.Length > 1 ? args[1] : "Player";
        int presses = args.Length > 2 ? int.Parse(args[2]) : 1;
        Scene scene = new Scene(args[0], tag);
        output.WriteLine(args[0] + ": " + scene.walker.name + " walks into the zone, tagged " + tag);
        bool door = scene.props.Length > 0;
        int leaveFrame = (door ? presses + 1 : 5) * Scene.FramesPerSecond;
        string shown = "";
        for (int frame = 0; frame <= 35 * Scene.FramesPerSecond; frame++)
        {
            int second = frame / Scene.FramesPerSecond, inSecond = frame % Scene.FramesPerSecond;
            bool pressSecond = door && second >= 1 && second <= presses;
            string drawn = scene.Frame(frame < leaveFrame, pressSecond && inSecond < HeldFrames ? new[] { KeyCode.E } : new KeyCode[0]);
            if (drawn != shown)
            {
                output.WriteLine(Time.time.ToString("0.00", CultureInfo.InvariantCulture) + "s  " + (drawn == "" ? "(nothing)" : drawn));
                shown = drawn;
            }
            if (pressSecond && inSecond == HeldFrames)
            {
                output.WriteLine("  after press " + second + ": " + scene.States());
            }
        }
    }
}
