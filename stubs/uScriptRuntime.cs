// A small working replacement of the uScript visual-scripting runtime, which no package registry
// serves: the base class, the attributes and the nodes that the three graphs create, with only the
// members they call, written from the graphs' calls and comments.
using System;
using UnityEngine;

public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name, string description)
    {
    }
}

public class NodePathAttribute : Attribute
{
    public NodePathAttribute(string path)
    {
    }
}

/// <summary>The base of graphs and nodes, which are created with new and given their GameObject.</summary>
public class uScriptLogic
{
    public virtual void SetParent(GameObject g)
    {
    }
}

public class uScript_GUI
{
}

/// <summary>
/// Raises the trigger events of the GameObject it is on, with the other object, as the engine sends
/// OnTriggerEnter, OnTriggerStay and OnTriggerExit. TimesToTrigger 0 means no limit, N means N events.
/// </summary>
public class uScript_Triggers : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public GameObject GameObject { get; private set; }

        public TriggerEventArgs(GameObject gameObject)
        {
            GameObject = gameObject;
        }
    }

    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;
    public event uScriptEventHandler WhileInsideTrigger;
    public int TimesToTrigger = 0;
    int timesTriggered = 0;

    void OnTriggerEnter(Collider other)
    {
        Raise(OnEnterTrigger, other);
    }

    void OnTriggerExit(Collider other)
    {
        Raise(OnExitTrigger, other);
    }

    void OnTriggerStay(Collider other)
    {
        Raise(WhileInsideTrigger, other);
    }

    void Raise(uScriptEventHandler handler, Collider other)
    {
        if (TimesToTrigger > 0 && timesTriggered >= TimesToTrigger)
        {
            return;
        }
        timesTriggered++;
        if (handler != null)
        {
            handler(this, new TriggerEventArgs(other.gameObject));
        }
    }
}

public class uScriptCon_GameObjectHasTag : uScriptLogic
{
    public bool HasTag { get; private set; }

    /// <summary>HasTag is true when the object carries one of the tags; false for none or no object.</summary>
    public void In(GameObject GameObject, string[] Tag)
    {
        HasTag = GameObject != null && Array.IndexOf(Tag, GameObject.tag) >= 0;
    }
}

/// <summary>
/// Waits a number of seconds, or a single frame. The graph polls DrivenDelay once a frame: it is true
/// while the delay runs and on the poll on which it runs out, the only poll on which AfterDelay is
/// true; after that it is false.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
    float endTime;
    bool running = false;

    public bool AfterDelay { get; private set; }

    /// <summary>Starts the countdown afresh.</summary>
    public void In(float Duration, bool SingleFrame)
    {
        endTime = Time.time + (SingleFrame ? Time.deltaTime : Duration);
        running = true;
        AfterDelay = false;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        running = false;
        AfterDelay = false;
    }

    public bool DrivenDelay()
    {
        AfterDelay = false;
        if (!running)
        {
            return false;
        }
        if (Time.time >= endTime)
        {
            running = false;
            AfterDelay = true;
        }
        return true;
    }
}

/// <summary>Shows a text with the given look for a time; the graph forwards OnGUI to draw it.</summary>
public class uScriptAct_PrintText : uScriptLogic
{
    string text = null;
    GUIStyle style;
    Color color;
    int padding;
    float hideTime;

    public bool Out { get; private set; }

    public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        text = Text;
        style = new GUIStyle { fontSize = FontSize, fontStyle = FontStyle, alignment = textAnchor };
        color = FontColor;
        padding = EdgePadding;
        hideTime = Time.time + time;
        Out = true;
    }

    public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        text = null;
        Out = true;
    }

    public void OnGUI()
    {
        if (text != null && Time.time < hideTime)
        {
            GUI.color = color;
            GUI.Label(new Rect(padding, padding, Screen.width - 2 * padding, Screen.height - 2 * padding), text, style);
        }
    }
}

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
    }
}

/// <summary>
/// Sets the named component (a Renderer, Light or Collider) of every target on, off or flipped, then
/// raises OnOut, OffOut or ToggleOut.
/// </summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public bool Out { get; private set; }

    public void TurnOn(GameObject[] Target, string[] ComponentName)
    {
        Set(Target, ComponentName, enabled => true, OnOut);
    }

    public void TurnOff(GameObject[] Target, string[] ComponentName)
    {
        Set(Target, ComponentName, enabled => false, OffOut);
    }

    public void Toggle(GameObject[] Target, string[] ComponentName)
    {
        Set(Target, ComponentName, enabled => !enabled, ToggleOut);
    }

    void Set(GameObject[] targets, string[] componentNames, Func<bool, bool> state, EventHandler raised)
    {
        foreach (GameObject target in targets)
        {
            foreach (string componentName in componentNames)
            {
                Behaviour component = target == null ? null : target.GetComponent(componentName) as Behaviour;
                if (component != null)
                {
                    component.enabled = state(component.enabled);
                }
            }
        }
        Out = true;
        if (raised != null)
        {
            raised(this, EventArgs.Empty);
        }
    }
}
