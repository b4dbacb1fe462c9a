/*
 * Runs a trigger-and-key interaction for a scene object: the parent object's uScript_Triggers
 * component reports objects entering, leaving or staying inside its trigger, and while one stays
 * inside, the graph checks it for the "Player" tag and then for a KeyDown of E. When both pass, a
 * text label is shown, the renderers of the two tube objects are toggled, the green lamp's light
 * and the trigger's collider are turned on, and the red lamp's light is turned off. Each step is a
 * "Relay_" method that feeds stored field values into a node object and calls the next relay only
 * when that node's output flag is set. The hosting lifecycle calls (SetParent, Awake, Start,
 * OnEnable, OnDisable, OnDestroy) connect and disconnect the event handlers that start these
 * chains.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The class derives from uScriptLogic, so its Awake, Start, OnEnable, OnGUI and other lifecycle
/// methods are public plain methods rather than overrides. They are expected to be forwarded by
/// whatever hosts this graph, and SetParent must run before Start for the trigger hookup to find an
/// owner.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public class scriptresult : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, and copied into owner_Connection_0 by SyncUnityHooks; while it is
    /// null no trigger component is looked up or added.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable. While false, every
    /// "previous" refresh below runs unconditionally, and both hook methods are allowed to
    /// subscribe the trigger handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public scene references used as toggle targets: lampe_rouge and lampe_verte get their
    /// "Light" toggled, tube_rouge and tube_vert their "Renderer", trigger its "Collider" and
    /// objectspawned its "Renderer".
    /// </summary>
    public GameObject lampe_rouge;
    /// <summary>
    /// Each "_previous" field only mirrors the last value seen of its matching field; inside this
    /// class it is written and compared, and nothing else reads it.
    /// </summary>
    private GameObject lampe_rouge_previous;
    public GameObject lampe_verte;
    private GameObject lampe_verte_previous;
    /// <summary>
    /// The object most recently reported by any of the three trigger events, and the input that the
    /// tag check in Relay_In_1 inspects.
    /// </summary>
    private GameObject local_3_UnityEngine_GameObject;
    private GameObject local_3_UnityEngine_GameObject_previous;
    public GameObject objectspawned;
    private GameObject objectspawned_previous;
    public GameObject trigger;
    private GameObject trigger_previous;
    public GameObject tube_rouge;
    private GameObject tube_rouge_previous;
    public GameObject tube_vert;
    private GameObject tube_vert_previous;
    /// <summary>
    /// The object whose uScript_Triggers component carries the subscriptions;
    /// UnregisterEventListeners looks the component up again through this reference, so it must
    /// still point at the same object when unsubscribing.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_1 = default(GameObject);
    /// <summary>
    /// Tag-check node; after In runs, Relay_In_1 reads only its HasTag flag, and the three bool
    /// fields below are initial values that nothing here updates.
    /// </summary>
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1 = new uScriptCon_GameObjectHasTag();
    /// <summary>
    /// Tags passed to the check on every call; with this single entry, HasTag depends only on the
    /// "Player" tag.
    /// </summary>
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_1 = new System.String[] {"Player"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_1 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_1 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_1 = true;
    /// <summary>
    /// Label node plus the arguments given to both ShowLabel and HideLabel: this text, font size
    /// 30, normal style, opaque black, centred anchor, edge padding 8 and a time value of 3.
    /// </summary>
    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_4 = new uScriptAct_PrintText( );
    private System.String logic_uScriptAct_PrintText_Text_4 = "La porte est ouverte";
    private System.Int32 logic_uScriptAct_PrintText_FontSize_4 = 30;
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_4 = FontStyle.Normal;
    private Color logic_uScriptAct_PrintText_FontColor_4 = new Color( 0f, 0f, 0f, 1f );
    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_4 = TextAnchor.MiddleCenter;
    private System.Int32 logic_uScriptAct_PrintText_EdgePadding_4 = 8;
    private System.Single logic_uScriptAct_PrintText_time_4 = 3f;
    private bool logic_uScriptAct_PrintText_Out_4 = true;
    /// <summary>
    /// Key filter node polled for KeyCode.E; Relay_In_5 follows only its KeyDown flag, so a held or
    /// released key starts nothing.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5 = new uScriptAct_OnInputEventFilter( );
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_5 = KeyCode.E;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_5 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_5 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_5 = true;
    /// <summary>
    /// Node 6 toggles "Renderer" on the two tube objects; its Target array is rebuilt from
    /// tube_rouge and tube_vert on every relay call, so the empty initial array is never what gets
    /// passed.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_6 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_6 = new System.String[] {"Renderer"};
    private bool logic_uScriptAct_ToggleComponent_Out_6 = true;
    /// <summary>
    /// Node 8 acts on the "Light" of lampe_verte; its Out flag is what chains on to turning off
    /// node 12.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_8 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_8 = new System.String[] {"Light"};
    private bool logic_uScriptAct_ToggleComponent_Out_8 = true;
    /// <summary>
    /// Node 12 acts on the "Light" of lampe_rouge.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_12 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_12 = new System.String[] {"Light"};
    private bool logic_uScriptAct_ToggleComponent_Out_12 = true;
    /// <summary>
    /// Node 14 acts on the "Collider" of the trigger object.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_14 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_14 = new System.String[] {"Collider"};
    private bool logic_uScriptAct_ToggleComponent_Out_14 = true;
    /// <summary>
    /// Node 30 acts on the "Renderer" of objectspawned and is reached only through node 6's
    /// ToggleOut event.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_30 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_30 = new System.String[] {"Renderer"};
    private bool logic_uScriptAct_ToggleComponent_Out_30 = true;
    /// <summary>
    /// Copied onto the trigger component's TimesToTrigger each time the handlers are subscribed.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_2 = 0;
    /// <summary>
    /// Scratch slot written by each Instance_*Trigger_2 handler from the event arguments, then read
    /// by the matching relay.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_GameObject_2 = default(GameObject);

    public scriptresult()
    {
    }

    /// <summary>
    /// Called from Start. It refreshes every "previous" mirror, then, when no owner is recorded yet
    /// or the graph is not registered, takes parentGameObject as owner and subscribes the three
    /// trigger handlers on its uScript_Triggers component.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // These refresh blocks only copy current values into their mirrors; they start no actions,
        // so changing a public target takes effect at the next relay that rebuilds its target
        // list.
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        if (lampe_verte_previous != lampe_verte || m_RegisteredForEvents == false)
        {
            lampe_verte_previous = lampe_verte;
        }
        if (tube_rouge_previous != tube_rouge || m_RegisteredForEvents == false)
        {
            tube_rouge_previous = tube_rouge;
        }
        if (tube_vert_previous != tube_vert || m_RegisteredForEvents == false)
        {
            tube_vert_previous = tube_vert;
        }
        if (lampe_rouge_previous != lampe_rouge || m_RegisteredForEvents == false)
        {
            lampe_rouge_previous = lampe_rouge;
        }
        if (trigger_previous != trigger || m_RegisteredForEvents == false)
        {
            trigger_previous = trigger;
        }
        if (objectspawned_previous != objectspawned || m_RegisteredForEvents == false)
        {
            objectspawned_previous = objectspawned;
        }
        // The null test lets a later call pick up a parent set after an earlier call found none;
        // when registration is false it re-subscribes even with an owner already present.
        if (null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                // The component is created when missing, so a parent without uScript_Triggers
                // gains one here.
                uScript_Triggers component_uScript_Triggers_1 = owner_Connection_0.GetComponent<uScript_Triggers>();
                if (null == component_uScript_Triggers_1)
                {
                    component_uScript_Triggers_1 = owner_Connection_0.AddComponent<uScript_Triggers>();
                }
                if (null != component_uScript_Triggers_1)
                {
                    component_uScript_Triggers_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_2;
                }
                // The second lookup finds the component the first block returned or added, so both
                // blocks act on one instance.
                uScript_Triggers component_uScript_Triggers_2 = owner_Connection_0.GetComponent<uScript_Triggers>();
                if (null == component_uScript_Triggers_2)
                {
                    component_uScript_Triggers_2 = owner_Connection_0.AddComponent<uScript_Triggers>();
                }
                if (null != component_uScript_Triggers_2)
                {
                    // Subscribing with += adds another handler each time it runs; OnDisable's
                    // unsubscription is what keeps a later OnEnable from doubling the calls.
                    component_uScript_Triggers_2.OnEnterTrigger += Instance_OnEnterTrigger_2;
                    component_uScript_Triggers_2.OnExitTrigger += Instance_OnExitTrigger_2;
                    component_uScript_Triggers_2.WhileInsideTrigger += Instance_WhileInsideTrigger_2;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never assigns owner_Connection_0, so it only
    /// subscribes when an earlier Start, or an earlier SyncUnityHooks call, has already recorded an
    /// owner.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        if (lampe_verte_previous != lampe_verte || m_RegisteredForEvents == false)
        {
            lampe_verte_previous = lampe_verte;
        }
        if (tube_rouge_previous != tube_rouge || m_RegisteredForEvents == false)
        {
            tube_rouge_previous = tube_rouge;
        }
        if (tube_vert_previous != tube_vert || m_RegisteredForEvents == false)
        {
            tube_vert_previous = tube_vert;
        }
        if (lampe_rouge_previous != lampe_rouge || m_RegisteredForEvents == false)
        {
            lampe_rouge_previous = lampe_rouge;
        }
        if (trigger_previous != trigger || m_RegisteredForEvents == false)
        {
            trigger_previous = trigger;
        }
        if (objectspawned_previous != objectspawned || m_RegisteredForEvents == false)
        {
            objectspawned_previous = objectspawned;
        }
        if (m_RegisteredForEvents == false)
        {
            // On a first enable, before Start has run, owner_Connection_0 is still null and this
            // block does nothing; Start then performs the subscription.
            if (null != owner_Connection_0)
            {
                uScript_Triggers component_uScript_Triggers_1 = owner_Connection_0.GetComponent<uScript_Triggers>();
                if (null == component_uScript_Triggers_1)
                {
                    component_uScript_Triggers_1 = owner_Connection_0.AddComponent<uScript_Triggers>();
                }
                if (null != component_uScript_Triggers_1)
                {
                    component_uScript_Triggers_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_2;
                }
                uScript_Triggers component_uScript_Triggers_2 = owner_Connection_0.GetComponent<uScript_Triggers>();
                if (null == component_uScript_Triggers_2)
                {
                    component_uScript_Triggers_2 = owner_Connection_0.AddComponent<uScript_Triggers>();
                }
                if (null != component_uScript_Triggers_2)
                {
                    component_uScript_Triggers_2.OnEnterTrigger += Instance_OnEnterTrigger_2;
                    component_uScript_Triggers_2.OnExitTrigger += Instance_OnExitTrigger_2;
                    component_uScript_Triggers_2.WhileInsideTrigger += Instance_WhileInsideTrigger_2;
                }
            }
        }
    }

    /// <summary>
    /// Empty, yet called from Update and from both hook methods, so those calls currently do
    /// nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the three trigger handlers from the owner's component, if both the owner and the
    /// component still exist; OnDisable clears the registration flag right after.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_Triggers component = owner_Connection_0.GetComponent<uScript_Triggers>();
            if (null != component)
            {
                component.OnEnterTrigger -= Instance_OnEnterTrigger_2;
                component.OnExitTrigger -= Instance_OnExitTrigger_2;
                component.WhileInsideTrigger -= Instance_WhileInsideTrigger_2;
            }
        }
    }

    /// <summary>
    /// Stores the parent for the trigger hookup and passes the same object to all eight node
    /// instances, so each node shares this graph's parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_4.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.SetParent(g);
    }

    /// <summary>
    /// Wires the On, Off and Toggle output events of the five toggle nodes to local forwarding
    /// handlers; OnDestroy removes the same fifteen subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OnOut += uScriptAct_ToggleComponent_OnOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OffOut += uScriptAct_ToggleComponent_OffOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.OnOut += uScriptAct_ToggleComponent_OnOut_8;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.OffOut += uScriptAct_ToggleComponent_OffOut_8;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_8;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut += uScriptAct_ToggleComponent_OnOut_12;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut += uScriptAct_ToggleComponent_OffOut_12;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_12;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.OnOut += uScriptAct_ToggleComponent_OnOut_14;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.OffOut += uScriptAct_ToggleComponent_OffOut_14;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_14;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.OnOut += uScriptAct_ToggleComponent_OnOut_30;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.OffOut += uScriptAct_ToggleComponent_OffOut_30;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_30;
    }

    /// <summary>
    /// Subscribes the trigger handlers first, then marks the graph as registered, so the
    /// unconditional branches in the hook methods run only before this point.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// After an OnDisable, the flag is false and the owner is still set, so this re-subscribes the
    /// trigger handlers that OnDisable removed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Does no work each frame beyond the empty listener sync; all behaviour is driven by trigger
    /// events.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Detaches only the toggle-node handlers; the trigger handlers are removed by OnDisable, not
    /// here.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OnOut -= uScriptAct_ToggleComponent_OnOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OffOut -= uScriptAct_ToggleComponent_OffOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.OnOut -= uScriptAct_ToggleComponent_OnOut_8;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.OffOut -= uScriptAct_ToggleComponent_OffOut_8;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_8;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut -= uScriptAct_ToggleComponent_OnOut_12;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut -= uScriptAct_ToggleComponent_OffOut_12;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_12;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.OnOut -= uScriptAct_ToggleComponent_OnOut_14;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.OffOut -= uScriptAct_ToggleComponent_OffOut_14;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_14;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.OnOut -= uScriptAct_ToggleComponent_OnOut_30;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.OffOut -= uScriptAct_ToggleComponent_OffOut_30;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_30;
    }

    /// <summary>
    /// Forwards the GUI pass to the label node, which is what lets a label started by ShowLabel
    /// appear on screen.
    /// </summary>
    public void OnGUI()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_4.OnGUI();
    }

    /// <summary>
    /// Each trigger handler stores e.GameObject before relaying, because the relays take no
    /// arguments and read the stored field instead.
    /// </summary>
    private void Instance_OnEnterTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_OnEnterTrigger_2();
    }

    private void Instance_OnExitTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_OnExitTrigger_2();
    }

    private void Instance_WhileInsideTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_WhileInsideTrigger_2();
    }

    /// <summary>
    /// These fifteen handlers only forward node output events to the matching Relay_*Out methods;
    /// most of those relays are empty.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_6(object o, EventArgs e)
    {
        Relay_OnOut_6();
    }

    void uScriptAct_ToggleComponent_OffOut_6(object o, EventArgs e)
    {
        Relay_OffOut_6();
    }

    void uScriptAct_ToggleComponent_ToggleOut_6(object o, EventArgs e)
    {
        Relay_ToggleOut_6();
    }

    void uScriptAct_ToggleComponent_OnOut_8(object o, EventArgs e)
    {
        Relay_OnOut_8();
    }

    void uScriptAct_ToggleComponent_OffOut_8(object o, EventArgs e)
    {
        Relay_OffOut_8();
    }

    void uScriptAct_ToggleComponent_ToggleOut_8(object o, EventArgs e)
    {
        Relay_ToggleOut_8();
    }

    void uScriptAct_ToggleComponent_OnOut_12(object o, EventArgs e)
    {
        Relay_OnOut_12();
    }

    void uScriptAct_ToggleComponent_OffOut_12(object o, EventArgs e)
    {
        Relay_OffOut_12();
    }

    void uScriptAct_ToggleComponent_ToggleOut_12(object o, EventArgs e)
    {
        Relay_ToggleOut_12();
    }

    void uScriptAct_ToggleComponent_OnOut_14(object o, EventArgs e)
    {
        Relay_OnOut_14();
    }

    void uScriptAct_ToggleComponent_OffOut_14(object o, EventArgs e)
    {
        Relay_OffOut_14();
    }

    void uScriptAct_ToggleComponent_ToggleOut_14(object o, EventArgs e)
    {
        Relay_ToggleOut_14();
    }

    void uScriptAct_ToggleComponent_OnOut_30(object o, EventArgs e)
    {
        Relay_OnOut_30();
    }

    void uScriptAct_ToggleComponent_OffOut_30(object o, EventArgs e)
    {
        Relay_OffOut_30();
    }

    void uScriptAct_ToggleComponent_ToggleOut_30(object o, EventArgs e)
    {
        Relay_ToggleOut_30();
    }

    /// <summary>
    /// Checks the object held in local_3 against the tag list and, when HasTag is set, moves on to
    /// the key check; any other result ends the chain silently.
    /// </summary>
    void Relay_In_1()
    {
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        // The node input field is refreshed from local_3 before each call, so the check always
        // inspects the latest object reported by a trigger event.
        logic_uScriptCon_GameObjectHasTag_GameObject_1 = local_3_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.In(logic_uScriptCon_GameObjectHasTag_GameObject_1, logic_uScriptCon_GameObjectHasTag_Tag_1);
        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.HasTag)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Entering the trigger only records the object; no check or action follows from this event.
    /// </summary>
    void Relay_OnEnterTrigger_2()
    {
        local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Leaving the trigger also only records the object, so local_3 keeps pointing at the object
    /// that just left until the next event.
    /// </summary>
    void Relay_OnExitTrigger_2()
    {
        local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// The only trigger event that starts the chain. Example: a "Player"-tagged object stays inside
    /// and E goes down during that event; then HasTag and KeyDown are both set, ShowLabel runs, and
    /// the tube, lamp and collider actions follow.
    /// </summary>
    void Relay_WhileInsideTrigger_2()
    {
        local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        Relay_In_1();
    }

    /// <summary>
    /// Shows the label with the stored settings, then, if the node reports Out, runs three
    /// independent actions in a fixed order: toggle the tube renderers, turn on the green lamp's
    /// light (which in turn turns off the red lamp's light), then turn on the trigger's collider.
    /// </summary>
    void Relay_ShowLabel_4()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_4.ShowLabel(logic_uScriptAct_PrintText_Text_4, logic_uScriptAct_PrintText_FontSize_4, logic_uScriptAct_PrintText_FontStyle_4, logic_uScriptAct_PrintText_FontColor_4, logic_uScriptAct_PrintText_textAnchor_4, logic_uScriptAct_PrintText_EdgePadding_4, logic_uScriptAct_PrintText_time_4);
        if (logic_uScriptAct_PrintText_uScriptAct_PrintText_4.Out)
        {
            Relay_Toggle_6();
            Relay_TurnOn_8();
            Relay_TurnOn_14();
        }
    }

    /// <summary>
    /// Sends the same arguments to HideLabel and follows Out with the same three actions as
    /// ShowLabel; no method in this class calls it.
    /// </summary>
    void Relay_HideLabel_4()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_4.HideLabel(logic_uScriptAct_PrintText_Text_4, logic_uScriptAct_PrintText_FontSize_4, logic_uScriptAct_PrintText_FontStyle_4, logic_uScriptAct_PrintText_FontColor_4, logic_uScriptAct_PrintText_textAnchor_4, logic_uScriptAct_PrintText_EdgePadding_4, logic_uScriptAct_PrintText_time_4);
        if (logic_uScriptAct_PrintText_uScriptAct_PrintText_4.Out)
        {
            Relay_Toggle_6();
            Relay_TurnOn_8();
            Relay_TurnOn_14();
        }
    }

    /// <summary>
    /// Polls the E key filter each time the tag check passes, so repeated WhileInside events give
    /// one chance per event to catch the key going down.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(logic_uScriptAct_OnInputEventFilter_KeyCode_5);
        // Only KeyDown continues the chain; KeyHeld and KeyUp are ignored.
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyDown)
        {
            Relay_ShowLabel_4();
        }
    }

    /// <summary>
    /// Empty output relays: the On and Off results of node 6 lead nowhere.
    /// </summary>
    void Relay_OnOut_6()
    {
    }

    void Relay_OffOut_6()
    {
    }

    /// <summary>
    /// Reached only if node 6 raises its ToggleOut event during Relay_Toggle_6, and chains on to
    /// toggling the renderer of objectspawned.
    /// </summary>
    void Relay_ToggleOut_6()
    {
        Relay_Toggle_30();
    }

    /// <summary>
    /// Each node-6 relay builds a two-element target list, tube_rouge then tube_vert, from the
    /// current public fields; a null field still becomes an entry because List.Add accepts null.
    /// </summary>
    void Relay_TurnOn_6()
    {
        List<GameObject> targets = new List<GameObject>();
        if (tube_rouge_previous != tube_rouge || m_RegisteredForEvents == false)
        {
            tube_rouge_previous = tube_rouge;
        }
        targets.Add(tube_rouge);
        if (tube_vert_previous != tube_vert || m_RegisteredForEvents == false)
        {
            tube_vert_previous = tube_vert;
        }
        targets.Add(tube_vert);
        // The freshly built array replaces the node input before the call, so the node never sees
        // a stale target list.
        logic_uScriptAct_ToggleComponent_Target_6 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.TurnOn(logic_uScriptAct_ToggleComponent_Target_6, logic_uScriptAct_ToggleComponent_ComponentName_6);
    }

    void Relay_TurnOff_6()
    {
        List<GameObject> targets = new List<GameObject>();
        if (tube_rouge_previous != tube_rouge || m_RegisteredForEvents == false)
        {
            tube_rouge_previous = tube_rouge;
        }
        targets.Add(tube_rouge);
        if (tube_vert_previous != tube_vert || m_RegisteredForEvents == false)
        {
            tube_vert_previous = tube_vert;
        }
        targets.Add(tube_vert);
        logic_uScriptAct_ToggleComponent_Target_6 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.TurnOff(logic_uScriptAct_ToggleComponent_Target_6, logic_uScriptAct_ToggleComponent_ComponentName_6);
    }

    /// <summary>
    /// The variant actually used by the label relays; it flips the "Renderer" state on both tubes.
    /// </summary>
    void Relay_Toggle_6()
    {
        List<GameObject> targets = new List<GameObject>();
        if (tube_rouge_previous != tube_rouge || m_RegisteredForEvents == false)
        {
            tube_rouge_previous = tube_rouge;
        }
        targets.Add(tube_rouge);
        if (tube_vert_previous != tube_vert || m_RegisteredForEvents == false)
        {
            tube_vert_previous = tube_vert;
        }
        targets.Add(tube_vert);
        logic_uScriptAct_ToggleComponent_Target_6 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.Toggle(logic_uScriptAct_ToggleComponent_Target_6, logic_uScriptAct_ToggleComponent_ComponentName_6);
    }

    /// <summary>
    /// Node 8's output events lead nowhere; its chaining is done by polling Out inside its relays
    /// instead.
    /// </summary>
    void Relay_OnOut_8()
    {
    }

    void Relay_OffOut_8()
    {
    }

    void Relay_ToggleOut_8()
    {
    }

    /// <summary>
    /// Turns on the "Light" of lampe_verte and, when the node's Out flag is set, turns off the red
    /// lamp's light, so showing the label switches the lit lamp from red to green.
    /// </summary>
    void Relay_TurnOn_8()
    {
        List<GameObject> targets = new List<GameObject>();
        if (lampe_verte_previous != lampe_verte || m_RegisteredForEvents == false)
        {
            lampe_verte_previous = lampe_verte;
        }
        targets.Add(lampe_verte);
        logic_uScriptAct_ToggleComponent_Target_8 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.TurnOn(logic_uScriptAct_ToggleComponent_Target_8, logic_uScriptAct_ToggleComponent_ComponentName_8);
        // Out is read right after the call, so it reflects this TurnOn and not an earlier one.
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.Out)
        {
            Relay_TurnOff_12();
        }
    }

    /// <summary>
    /// Same red-lamp follow-up as TurnOn; no method in this class calls this variant or the Toggle
    /// variant below.
    /// </summary>
    void Relay_TurnOff_8()
    {
        List<GameObject> targets = new List<GameObject>();
        if (lampe_verte_previous != lampe_verte || m_RegisteredForEvents == false)
        {
            lampe_verte_previous = lampe_verte;
        }
        targets.Add(lampe_verte);
        logic_uScriptAct_ToggleComponent_Target_8 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.TurnOff(logic_uScriptAct_ToggleComponent_Target_8, logic_uScriptAct_ToggleComponent_ComponentName_8);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.Out)
        {
            Relay_TurnOff_12();
        }
    }

    void Relay_Toggle_8()
    {
        List<GameObject> targets = new List<GameObject>();
        if (lampe_verte_previous != lampe_verte || m_RegisteredForEvents == false)
        {
            lampe_verte_previous = lampe_verte;
        }
        targets.Add(lampe_verte);
        logic_uScriptAct_ToggleComponent_Target_8 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.Toggle(logic_uScriptAct_ToggleComponent_Target_8, logic_uScriptAct_ToggleComponent_ComponentName_8);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.Out)
        {
            Relay_TurnOff_12();
        }
    }

    void Relay_OnOut_12()
    {
    }

    void Relay_OffOut_12()
    {
    }

    void Relay_ToggleOut_12()
    {
    }

    /// <summary>
    /// Node 12 relays rebuild a one-element list from lampe_rouge; TurnOff_12 is the only one
    /// reached, through node 8's Out.
    /// </summary>
    void Relay_TurnOn_12()
    {
        List<GameObject> targets = new List<GameObject>();
        if (lampe_rouge_previous != lampe_rouge || m_RegisteredForEvents == false)
        {
            lampe_rouge_previous = lampe_rouge;
        }
        targets.Add(lampe_rouge);
        logic_uScriptAct_ToggleComponent_Target_12 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOn(logic_uScriptAct_ToggleComponent_Target_12, logic_uScriptAct_ToggleComponent_ComponentName_12);
    }

    void Relay_TurnOff_12()
    {
        List<GameObject> targets = new List<GameObject>();
        if (lampe_rouge_previous != lampe_rouge || m_RegisteredForEvents == false)
        {
            lampe_rouge_previous = lampe_rouge;
        }
        targets.Add(lampe_rouge);
        logic_uScriptAct_ToggleComponent_Target_12 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOff(logic_uScriptAct_ToggleComponent_Target_12, logic_uScriptAct_ToggleComponent_ComponentName_12);
    }

    void Relay_Toggle_12()
    {
        List<GameObject> targets = new List<GameObject>();
        if (lampe_rouge_previous != lampe_rouge || m_RegisteredForEvents == false)
        {
            lampe_rouge_previous = lampe_rouge;
        }
        targets.Add(lampe_rouge);
        logic_uScriptAct_ToggleComponent_Target_12 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.Toggle(logic_uScriptAct_ToggleComponent_Target_12, logic_uScriptAct_ToggleComponent_ComponentName_12);
    }

    void Relay_OnOut_14()
    {
    }

    void Relay_OffOut_14()
    {
    }

    void Relay_ToggleOut_14()
    {
    }

    /// <summary>
    /// Turns on the "Collider" of the trigger object using a one-element list rebuilt from the
    /// current field; ShowLabel reaches only this variant.
    /// </summary>
    void Relay_TurnOn_14()
    {
        List<GameObject> targets = new List<GameObject>();
        if (trigger_previous != trigger || m_RegisteredForEvents == false)
        {
            trigger_previous = trigger;
        }
        targets.Add(trigger);
        logic_uScriptAct_ToggleComponent_Target_14 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.TurnOn(logic_uScriptAct_ToggleComponent_Target_14, logic_uScriptAct_ToggleComponent_ComponentName_14);
    }

    void Relay_TurnOff_14()
    {
        List<GameObject> targets = new List<GameObject>();
        if (trigger_previous != trigger || m_RegisteredForEvents == false)
        {
            trigger_previous = trigger;
        }
        targets.Add(trigger);
        logic_uScriptAct_ToggleComponent_Target_14 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.TurnOff(logic_uScriptAct_ToggleComponent_Target_14, logic_uScriptAct_ToggleComponent_ComponentName_14);
    }

    void Relay_Toggle_14()
    {
        List<GameObject> targets = new List<GameObject>();
        if (trigger_previous != trigger || m_RegisteredForEvents == false)
        {
            trigger_previous = trigger;
        }
        targets.Add(trigger);
        logic_uScriptAct_ToggleComponent_Target_14 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_14.Toggle(logic_uScriptAct_ToggleComponent_Target_14, logic_uScriptAct_ToggleComponent_ComponentName_14);
    }

    void Relay_OnOut_30()
    {
    }

    void Relay_OffOut_30()
    {
    }

    void Relay_ToggleOut_30()
    {
    }

    /// <summary>
    /// Node 30 relays target objectspawned alone; only the Toggle variant is reached, through node
    /// 6's ToggleOut handler.
    /// </summary>
    void Relay_TurnOn_30()
    {
        List<GameObject> targets = new List<GameObject>();
        if (objectspawned_previous != objectspawned || m_RegisteredForEvents == false)
        {
            objectspawned_previous = objectspawned;
        }
        targets.Add(objectspawned);
        logic_uScriptAct_ToggleComponent_Target_30 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.TurnOn(logic_uScriptAct_ToggleComponent_Target_30, logic_uScriptAct_ToggleComponent_ComponentName_30);
    }

    void Relay_TurnOff_30()
    {
        List<GameObject> targets = new List<GameObject>();
        if (objectspawned_previous != objectspawned || m_RegisteredForEvents == false)
        {
            objectspawned_previous = objectspawned;
        }
        targets.Add(objectspawned);
        logic_uScriptAct_ToggleComponent_Target_30 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.TurnOff(logic_uScriptAct_ToggleComponent_Target_30, logic_uScriptAct_ToggleComponent_ComponentName_30);
    }

    /// <summary>
    /// Flips the "Renderer" of objectspawned, so each successful E press alternates its visibility,
    /// as long as node 6 raises ToggleOut each time.
    /// </summary>
    void Relay_Toggle_30()
    {
        List<GameObject> targets = new List<GameObject>();
        if (objectspawned_previous != objectspawned || m_RegisteredForEvents == false)
        {
            objectspawned_previous = objectspawned;
        }
        targets.Add(objectspawned);
        logic_uScriptAct_ToggleComponent_Target_30 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.Toggle(logic_uScriptAct_ToggleComponent_Target_30, logic_uScriptAct_ToggleComponent_ComponentName_30);
    }
}
