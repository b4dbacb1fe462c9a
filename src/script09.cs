/*
 * Plays a timed run of narrator text for the object given to SetParent. SetParent stores that
 * object and passes it to every node. Start or OnEnable subscribe three handlers on its
 * uScript_Triggers component, adding the component if it is missing, and OnDisable removes them.
 * An enter event runs a Player tag check, and a match shows label 0. Each label's Out then starts
 * a delay node whose end shows the next label, with Update polling every delay whose DrivenDelay
 * flag is set and OnGUI passing the GUI pass to all seven text nodes.
 */
using System;
using UnityEngine;

/// <summary>
/// Plays seven narrator lines, one after another, when an object tagged "Player" enters the
/// owner's trigger. The lines play in node order 0, 6, 8, 9, 11, 14, 16. Each wait is the previous
/// line's display time plus 0.5 s. For example, node 0 shows for 3 s and delay 5 waits 3.5 s. This
/// puts the starts at 0, 3.5, 9, 12.5, 16, 21.5 and 27 s, and the last line ends near 32 s.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class script09 : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into owner_Connection_3 by SyncUnityHooks, so it has to be set
    /// before Start for any trigger event to reach this script.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. While it is false, the hook methods
    /// may subscribe again and every previous-object guard copies the current object.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Object from the latest trigger event of any of the three kinds; Relay_In_2 hands it to the
    /// tag check.
    /// </summary>
    UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Every guard that compares this with local_4_UnityEngine_GameObject ends by copying the
    /// current object here, so after each guard the two fields are equal.
    /// </summary>
    UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Object whose uScript_Triggers component sends the events. Only SyncUnityHooks assigns it,
    /// from parentGameObject, and UnregisterEventListeners unsubscribes from it.
    /// </summary>
    UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// Text for label 0, shown when a Player-tagged object enters. The settings on the following
    /// lines go unchanged to both ShowLabel and HideLabel.
    /// </summary>
    System.String logic_uScriptAct_PrintText_Text_0 = "Voice : \"At 23, you sold drugs, you prostituted yourself.\"";
    System.Int32 logic_uScriptAct_PrintText_FontSize_0 = 30;
    UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_0 = UnityEngine.FontStyle.Normal;
    /// <summary>
    /// Six of the seven labels use this same color; node 11 uses slightly different red, green and
    /// blue values.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_PrintText_FontColor_0 = new UnityEngine.Color(0.2156863f, 0.8588235f, 0.8588235f, 1f);
    UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_0 = UnityEngine.TextAnchor.LowerCenter;
    System.Int32 logic_uScriptAct_PrintText_EdgePadding_0 = 8;
    /// <summary>
    /// Display time passed to ShowLabel. All seven labels share size 30, normal style, lower-center
    /// anchor and padding 8, and differ only in text, color and this time.
    /// </summary>
    System.Single logic_uScriptAct_PrintText_time_0 = 3f;
    System.Boolean logic_uScriptAct_PrintText_Out_0 = true;
    /// <summary>
    /// Overwritten by Relay_In_2 with the entering object just before the check runs.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_2 = default(UnityEngine.GameObject);
    /// <summary>
    /// The only required tag; the node's HasTag result decides whether the sequence starts.
    /// </summary>
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_2 = new System.String[] { "Player" };
    /// <summary>
    /// These output fields keep their initial values, because Relay_In_2 reads HasTag from the node
    /// itself.
    /// </summary>
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_2 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_2 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_2 = true;
    /// <summary>
    /// Settings for delay node 5, which runs after label 0 and leads to label 6. Only Duration and
    /// SingleFrame are passed to its In and Stop calls.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_5 = false;
    System.Single logic_uScriptAct_Delay_Duration_5 = 3.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_5 = true;
    /// <summary>
    /// The relays read AfterDelay from the node, not from this field.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_AfterDelay_5 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_5 = true;
    /// <summary>
    /// Starts false so Update skips this delay until Relay_In_5 or Relay_Stop_5 raises it. After
    /// that it holds the latest DrivenDelay() result.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_5 = false;
    System.String logic_uScriptAct_PrintText_Text_6 = "Voice : \"Now you will feel how it is to be destroyed by a stranger.\"";
    System.Int32 logic_uScriptAct_PrintText_FontSize_6 = 30;
    UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_6 = UnityEngine.FontStyle.Normal;
    UnityEngine.Color logic_uScriptAct_PrintText_FontColor_6 = new UnityEngine.Color(0.2156863f, 0.8588235f, 0.8588235f, 1f);
    UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_6 = UnityEngine.TextAnchor.LowerCenter;
    System.Int32 logic_uScriptAct_PrintText_EdgePadding_6 = 8;
    /// <summary>
    /// Label 6 shows for 5 s, and delay 7 below, which follows it, waits 5.5 s.
    /// </summary>
    System.Single logic_uScriptAct_PrintText_time_6 = 5f;
    System.Boolean logic_uScriptAct_PrintText_Out_6 = true;
    /// <summary>
    /// Delay node 7 runs after label 6 and leads to label 8.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_7 = false;
    System.Single logic_uScriptAct_Delay_Duration_7 = 5.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_7 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_7 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_7 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_7 = false;
    System.String logic_uScriptAct_PrintText_Text_8 = "Voice : \"I told you Lisa, every action has a result.\"";
    System.Int32 logic_uScriptAct_PrintText_FontSize_8 = 30;
    UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_8 = UnityEngine.FontStyle.Normal;
    UnityEngine.Color logic_uScriptAct_PrintText_FontColor_8 = new UnityEngine.Color(0.2156863f, 0.8588235f, 0.8588235f, 1f);
    UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_8 = UnityEngine.TextAnchor.LowerCenter;
    System.Int32 logic_uScriptAct_PrintText_EdgePadding_8 = 8;
    /// <summary>
    /// Label 8 shows for 3 s and hands on to delay 10, which waits 3.5 s.
    /// </summary>
    System.Single logic_uScriptAct_PrintText_time_8 = 3f;
    System.Boolean logic_uScriptAct_PrintText_Out_8 = true;
    System.String logic_uScriptAct_PrintText_Text_9 = "Voice : \"You have two simple choises.\"";
    System.Int32 logic_uScriptAct_PrintText_FontSize_9 = 30;
    UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_9 = UnityEngine.FontStyle.Normal;
    UnityEngine.Color logic_uScriptAct_PrintText_FontColor_9 = new UnityEngine.Color(0.2156863f, 0.8588235f, 0.8588235f, 1f);
    UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_9 = UnityEngine.TextAnchor.LowerCenter;
    System.Int32 logic_uScriptAct_PrintText_EdgePadding_9 = 8;
    System.Single logic_uScriptAct_PrintText_time_9 = 3f;
    System.Boolean logic_uScriptAct_PrintText_Out_9 = true;
    /// <summary>
    /// Delay node 10 runs after label 8 and leads to label 9, so its number is higher than the
    /// label it starts.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_10 = false;
    System.Single logic_uScriptAct_Delay_Duration_10 = 3.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_10 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_10 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_10 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_10 = false;
    System.String logic_uScriptAct_PrintText_Text_11 = "Voice : \"The left door will kill someone you love\"";
    System.Int32 logic_uScriptAct_PrintText_FontSize_11 = 30;
    UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_11 = UnityEngine.FontStyle.Normal;
    /// <summary>
    /// This is the one color that differs from the other six labels.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_PrintText_FontColor_11 = new UnityEngine.Color(0.219749f, 0.8171837f, 0.875f, 1f);
    UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_11 = UnityEngine.TextAnchor.LowerCenter;
    System.Int32 logic_uScriptAct_PrintText_EdgePadding_11 = 8;
    System.Single logic_uScriptAct_PrintText_time_11 = 5f;
    System.Boolean logic_uScriptAct_PrintText_Out_11 = true;
    /// <summary>
    /// Delay node 12 runs after label 9 and leads to label 11.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_12 = false;
    System.Single logic_uScriptAct_Delay_Duration_12 = 3.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_12 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_12 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_12 = false;
    /// <summary>
    /// Delay node 13 runs after label 14 and leads to label 16, so node numbers do not follow
    /// playback order.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_13 = false;
    System.Single logic_uScriptAct_Delay_Duration_13 = 5.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_13 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_13 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_13 = false;
    System.String logic_uScriptAct_PrintText_Text_14 = "Voice : \"But what about the left door.\"";
    System.Int32 logic_uScriptAct_PrintText_FontSize_14 = 30;
    UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_14 = UnityEngine.FontStyle.Normal;
    UnityEngine.Color logic_uScriptAct_PrintText_FontColor_14 = new UnityEngine.Color(0.2156863f, 0.8588235f, 0.8588235f, 1f);
    UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_14 = UnityEngine.TextAnchor.LowerCenter;
    System.Int32 logic_uScriptAct_PrintText_EdgePadding_14 = 8;
    System.Single logic_uScriptAct_PrintText_time_14 = 5f;
    System.Boolean logic_uScriptAct_PrintText_Out_14 = true;
    /// <summary>
    /// Delay node 15 runs after label 11 and leads to label 14.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = false;
    System.Single logic_uScriptAct_Delay_Duration_15 = 5.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_15 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_15 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_15 = false;
    /// <summary>
    /// Text of the last label. Relay_ShowLabel_16 does not check its Out, so nothing follows it.
    /// </summary>
    System.String logic_uScriptAct_PrintText_Text_16 = "Voice : \"What do you do now.\"";
    System.Int32 logic_uScriptAct_PrintText_FontSize_16 = 30;
    UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_16 = UnityEngine.FontStyle.Normal;
    UnityEngine.Color logic_uScriptAct_PrintText_FontColor_16 = new UnityEngine.Color(0.2156863f, 0.8588235f, 0.8588235f, 1f);
    UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_16 = UnityEngine.TextAnchor.LowerCenter;
    System.Int32 logic_uScriptAct_PrintText_EdgePadding_16 = 8;
    System.Single logic_uScriptAct_PrintText_time_16 = 5f;
    System.Boolean logic_uScriptAct_PrintText_Out_16 = true;
    
    //event defaults
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_1 = 0;
    /// <summary>
    /// Written by each of the three event handlers before it calls its relay, then copied into
    /// local_4_UnityEngine_GameObject.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_1 = default(UnityEngine.GameObject);
    
    //local instance vars
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_0 = new uScriptAct_PrintText( );
    /// <summary>
    /// A single tag node serves every enter event. Its HasTag value is overwritten on each In call.
    /// </summary>
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2 = new uScriptCon_GameObjectHasTag( );
    /// <summary>
    /// There is one Delay instance per gap, and Update polls each one through its own DrivenDelay
    /// flag.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_6 = new uScriptAct_PrintText( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_8 = new uScriptAct_PrintText( );
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_9 = new uScriptAct_PrintText( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_11 = new uScriptAct_PrintText( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_14 = new uScriptAct_PrintText( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_16 = new uScriptAct_PrintText( );
    
    
    /// <summary>
    /// Empty. The nodes are built by the field initializers, and the object binding comes later
    /// through SetParent.
    /// </summary>
    public script09()
    {}
    
    /// <summary>
    /// Called from Start. When the owner is unset or the script is not yet registered, it binds
    /// owner_Connection_3 to parentGameObject and subscribes the three handlers. If
    /// parentGameObject is null, nothing is subscribed.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Keeps the previous-object field equal to the current one, with the same guard each relay
        // uses.
        if ( (m_RegisteredForEvents == false || local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) )
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        
        if ( ((owner_Connection_3 == null) || (m_RegisteredForEvents == false)) )
        {
            owner_Connection_3 = parentGameObject;
            if ((owner_Connection_3 != null))
            {
                // Gets the trigger component or adds one, so the owner needs no setup beforehand.
                uScript_Triggers source_owner_Connection_3 = owner_Connection_3.GetComponent<uScript_Triggers>();
                if ((source_owner_Connection_3 == null))
                {
                    source_owner_Connection_3 = owner_Connection_3.AddComponent<uScript_Triggers>();
                }
                if ((source_owner_Connection_3 != null))
                {
                    // TimesToTrigger is set before the handlers are attached.
                    source_owner_Connection_3.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
                }
                // This second lookup finds the component found or added just above, because
                // AddComponent leaves it on the object.
                uScript_Triggers source_owner_Connection_3_1 = owner_Connection_3.GetComponent<uScript_Triggers>();
                if ((source_owner_Connection_3_1 == null))
                {
                    source_owner_Connection_3_1 = owner_Connection_3.AddComponent<uScript_Triggers>();
                }
                if ((source_owner_Connection_3_1 != null))
                {
                    // Enter is the only event that goes on to the tag check; exit and while-inside
                    // only record the object.
                    source_owner_Connection_3_1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
                    source_owner_Connection_3_1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
                    source_owner_Connection_3_1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
                }
            }
        }
        
    }
    
    /// <summary>
    /// Called from OnEnable. It never assigns owner_Connection_3, so it subscribes only when an
    /// earlier SyncUnityHooks call has bound the owner and m_RegisteredForEvents is false, as on an
    /// enable that follows OnDisable.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( (m_RegisteredForEvents == false || local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) )
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        
        // With the owner still null, as before SyncUnityHooks runs, this block is skipped, and
        // OnEnable still sets the flag.
        if ((owner_Connection_3 != null) && m_RegisteredForEvents == false)
        {
            uScript_Triggers source_owner_Connection_3_2 = owner_Connection_3.GetComponent<uScript_Triggers>();
            if ((source_owner_Connection_3_2 == null))
            {
                source_owner_Connection_3_2 = owner_Connection_3.AddComponent<uScript_Triggers>();
            }
            if ((source_owner_Connection_3_2 != null))
            {
                source_owner_Connection_3_2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
            }
            uScript_Triggers source_owner_Connection_3_3 = owner_Connection_3.GetComponent<uScript_Triggers>();
            if ((source_owner_Connection_3_3 == null))
            {
                source_owner_Connection_3_3 = owner_Connection_3.AddComponent<uScript_Triggers>();
            }
            if ((source_owner_Connection_3_3 != null))
            {
                source_owner_Connection_3_3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
                source_owner_Connection_3_3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
                source_owner_Connection_3_3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
            }
        }
        
    }
    
    /// <summary>
    /// Empty, so the calls to it from both hook methods and from Update have no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removing with fresh delegate objects works because C# delegates compare equal when their
    /// target and method match. If the owner or its component is missing, nothing is removed.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ((null != owner_Connection_3))
        {
            uScript_Triggers component_owner_Connection_3_4 = owner_Connection_3.GetComponent<uScript_Triggers>();
            if ((null != component_owner_Connection_3_4))
            {
                component_owner_Connection_3_4.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
                component_owner_Connection_3_4.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
                component_owner_Connection_3_4.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
            }
        }
    }
    
    /// <summary>
    /// Must run before Start for the trigger hooks to bind. The same object goes to all 14 nodes:
    /// seven text nodes, six delays and the tag check.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_0.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_8.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_9.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_11.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_16.SetParent(g);
    }
    /// <summary>
    /// Empty; nothing is set up here.
    /// </summary>
    public void Awake()
    {
    }
    
    // Use this for initialization
    public void Start()
    {
        // Subscribes first and then marks the script registered, so SyncUnityHooks sees false on
        // its first call and binds the owner.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // Subscribes again only when an owner is already bound and OnDisable has cleared the flag.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Removes the handlers and clears the flag so the next OnEnable subscribes again. The
        // delay flags keep their values.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
        
        // Driven Event System Relay
        if((true == logic_uScriptAct_Delay_DrivenDelay_5))
        {
            Relay_DrivenDelay_5();
        }
        if((true == logic_uScriptAct_Delay_DrivenDelay_7))
        {
            Relay_DrivenDelay_7();
        }
        if((true == logic_uScriptAct_Delay_DrivenDelay_10))
        {
            Relay_DrivenDelay_10();
        }
        if((true == logic_uScriptAct_Delay_DrivenDelay_12))
        {
            Relay_DrivenDelay_12();
        }
        if((true == logic_uScriptAct_Delay_DrivenDelay_13))
        {
            Relay_DrivenDelay_13();
        }
        if((true == logic_uScriptAct_Delay_DrivenDelay_15))
        {
            Relay_DrivenDelay_15();
        }
    }
    
    /// <summary>
    /// Empty; unsubscribing is done only in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// On every pass, forwards the GUI pass to each of the seven text nodes in node order, whether
    /// or not the sequence has started.
    /// </summary>
    public void OnGUI()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_0.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_8.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_9.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_11.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_14.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_16.OnGUI();
    }
    
    /// <summary>
    /// Stores the entering object, then runs the enter relay.
    /// </summary>
    void Instance_OnEnterTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnEnterTrigger_1();
    }
    
    /// <summary>
    /// Stores the leaving object; its relay does nothing more.
    /// </summary>
    void Instance_OnExitTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnExitTrigger_1();
    }
    
    void Instance_WhileInsideTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_WhileInsideTrigger_1();
    }
    
    /// <summary>
    /// Start of the sequence, reached only through the tag check. The chain goes on only if Out is
    /// true right after ShowLabel, and delay 5 then begins in the same call that showed the label.
    /// </summary>
    void Relay_ShowLabel_0()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_0.ShowLabel( logic_uScriptAct_PrintText_Text_0, logic_uScriptAct_PrintText_FontSize_0, logic_uScriptAct_PrintText_FontStyle_0, logic_uScriptAct_PrintText_FontColor_0, logic_uScriptAct_PrintText_textAnchor_0, logic_uScriptAct_PrintText_EdgePadding_0, logic_uScriptAct_PrintText_time_0 );
        {
            // Out is read from the node after the call; logic_uScriptAct_PrintText_Out_0 keeps its
            // initial value.
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_0.Out;
            if (test == true)
            {
                Relay_In_5();
            }
        }
    }
    
    /// <summary>
    /// Passes the same settings to HideLabel and, when Out is true, also starts delay 5, so hiding
    /// label 0 moves the chain on just as showing it does.
    /// </summary>
    void Relay_HideLabel_0()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_0.HideLabel( logic_uScriptAct_PrintText_Text_0, logic_uScriptAct_PrintText_FontSize_0, logic_uScriptAct_PrintText_FontStyle_0, logic_uScriptAct_PrintText_FontColor_0, logic_uScriptAct_PrintText_textAnchor_0, logic_uScriptAct_PrintText_EdgePadding_0, logic_uScriptAct_PrintText_time_0 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_0.Out;
            if (test == true)
            {
                Relay_In_5();
            }
        }
    }
    
    /// <summary>
    /// Sets the object before the tag check, so Relay_In_2 always tests the object that just
    /// entered, even if an earlier exit or while-inside event overwrote it.
    /// </summary>
    void Relay_OnEnterTrigger_1()
    {
        local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
        {
            if (m_RegisteredForEvents == false || local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
            {
                local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            }
        }
        Relay_In_2();
    }
    
    /// <summary>
    /// Only records the leaving object; leaving hides no label and stops no delay.
    /// </summary>
    void Relay_OnExitTrigger_1()
    {
        local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
        {
            if (m_RegisteredForEvents == false || local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
            {
                local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// This runs on every WhileInsideTrigger event and only records the object. The tag check,
    /// ShowLabel_0 and delay 5 run once per entry, from Relay_OnEnterTrigger_1.
    /// </summary>
    void Relay_WhileInsideTrigger_1()
    {
        local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
        {
            if (m_RegisteredForEvents == false || local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
            {
                local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// Runs again on each enter. A second Player entry calls ShowLabel_0 and then delay 5 again on
    /// the same node instances.
    /// </summary>
    void Relay_In_2()
    {
        {
            if (m_RegisteredForEvents == false || local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
            {
                local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_2 = local_4_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.In(logic_uScriptCon_GameObjectHasTag_GameObject_2, logic_uScriptCon_GameObjectHasTag_Tag_2);
        {
            // If HasTag is false, the sequence does not start and nothing else happens for that
            // entry.
            bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.HasTag;
            if (test == true)
            {
                Relay_ShowLabel_0();
            }
        }
    }
    
    void Relay_In_5()
    {
        // Each call passes the same duration and SingleFrame setting, so re-entering from a
        // later enter event uses identical arguments.
        logic_uScriptAct_Delay_uScriptAct_Delay_5.In( logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5 );
        // Raised after In so that Update starts polling this node on its next frame.
        logic_uScriptAct_Delay_DrivenDelay_5 = true;
        {
            // If the node already reports AfterDelay here, label 6 starts in this same call rather
            // than from Update.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_6();
            }
        }
    }
    
    /// <summary>
    /// Passes the same arguments as In, then also raises the poll flag and follows AfterDelay to
    /// label 6.
    /// </summary>
    void Relay_Stop_5()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
        logic_uScriptAct_Delay_DrivenDelay_5 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_6();
            }
        }
    }
    
    /// <summary>
    /// The flag takes DrivenDelay()'s result, so a false return ends polling. Label 6 starts only
    /// when that result and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_5()
    {
        logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
        {
            if (logic_uScriptAct_Delay_DrivenDelay_5 && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay)
            {
                Relay_ShowLabel_6();
            }
        }
    }
    
    /// <summary>
    /// Shows label 6 for 5 s and, when Out is true, starts delay 7.
    /// </summary>
    void Relay_ShowLabel_6()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.ShowLabel( logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out;
            if (test == true)
            {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Hiding label 6 also starts delay 7 when Out is true.
    /// </summary>
    void Relay_HideLabel_6()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.HideLabel( logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out;
            if (test == true)
            {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Delay 7 starts together with label 6. For example, label 6 starts at 3.5 s and the wait is
    /// 5.5 s, so label 8 starts at 9 s.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7 );
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_8();
            }
        }
    }
    
    /// <summary>
    /// Stop variant for delay 7; it ends in label 8 like Relay_In_7.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_8();
            }
        }
    }
    
    /// <summary>
    /// Same polling pattern as Relay_DrivenDelay_5, applied to delay 7 and leading to label 8.
    /// </summary>
    void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        {
            if (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
            {
                Relay_ShowLabel_8();
            }
        }
    }
    
    /// <summary>
    /// Label 8 leads to delay 10, not delay 9, and delay 10 then starts label 9.
    /// </summary>
    void Relay_ShowLabel_8()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_8.ShowLabel( logic_uScriptAct_PrintText_Text_8, logic_uScriptAct_PrintText_FontSize_8, logic_uScriptAct_PrintText_FontStyle_8, logic_uScriptAct_PrintText_FontColor_8, logic_uScriptAct_PrintText_textAnchor_8, logic_uScriptAct_PrintText_EdgePadding_8, logic_uScriptAct_PrintText_time_8 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_8.Out;
            if (test == true)
            {
                Relay_In_10();
            }
        }
    }
    
    void Relay_HideLabel_8()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_8.HideLabel( logic_uScriptAct_PrintText_Text_8, logic_uScriptAct_PrintText_FontSize_8, logic_uScriptAct_PrintText_FontStyle_8, logic_uScriptAct_PrintText_FontColor_8, logic_uScriptAct_PrintText_textAnchor_8, logic_uScriptAct_PrintText_EdgePadding_8, logic_uScriptAct_PrintText_time_8 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_8.Out;
            if (test == true)
            {
                Relay_In_10();
            }
        }
    }
    
    /// <summary>
    /// Label 9 leads to delay 12, which then starts label 11.
    /// </summary>
    void Relay_ShowLabel_9()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_9.ShowLabel( logic_uScriptAct_PrintText_Text_9, logic_uScriptAct_PrintText_FontSize_9, logic_uScriptAct_PrintText_FontStyle_9, logic_uScriptAct_PrintText_FontColor_9, logic_uScriptAct_PrintText_textAnchor_9, logic_uScriptAct_PrintText_EdgePadding_9, logic_uScriptAct_PrintText_time_9 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_9.Out;
            if (test == true)
            {
                Relay_In_12();
            }
        }
    }
    
    void Relay_HideLabel_9()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_9.HideLabel( logic_uScriptAct_PrintText_Text_9, logic_uScriptAct_PrintText_FontSize_9, logic_uScriptAct_PrintText_FontStyle_9, logic_uScriptAct_PrintText_FontColor_9, logic_uScriptAct_PrintText_textAnchor_9, logic_uScriptAct_PrintText_EdgePadding_9, logic_uScriptAct_PrintText_time_9 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_9.Out;
            if (test == true)
            {
                Relay_In_12();
            }
        }
    }
    
    /// <summary>
    /// Delay 10 waits 3.5 s after label 8 starts. Label 8 starts at 9 s, so label 9 starts at 12.5
    /// s.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In( logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10 );
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_9();
            }
        }
    }
    
    /// <summary>
    /// Stop variant for delay 10, leading to label 9.
    /// </summary>
    void Relay_Stop_10()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_9();
            }
        }
    }
    
    void Relay_DrivenDelay_10()
    {
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
        {
            if (logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
            {
                Relay_ShowLabel_9();
            }
        }
    }
    
    /// <summary>
    /// Label 11 leads to delay 15, which then starts label 14.
    /// </summary>
    void Relay_ShowLabel_11()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_11.ShowLabel( logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out;
            if (test == true)
            {
                Relay_In_15();
            }
        }
    }
    
    void Relay_HideLabel_11()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_11.HideLabel( logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out;
            if (test == true)
            {
                Relay_In_15();
            }
        }
    }
    
    /// <summary>
    /// Delay 12 waits 3.5 s after label 9 and ends by starting label 11.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In( logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12 );
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_11();
            }
        }
    }
    
    /// <summary>
    /// Stop variant for delay 12, leading to label 11.
    /// </summary>
    void Relay_Stop_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_11();
            }
        }
    }
    
    void Relay_DrivenDelay_12()
    {
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
        {
            if (logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
            {
                Relay_ShowLabel_11();
            }
        }
    }
    
    /// <summary>
    /// Delay 13 is started by label 14 and ends by starting label 16, the last one.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In( logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13 );
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_16();
            }
        }
    }
    
    /// <summary>
    /// Stop variant for delay 13, leading to label 16.
    /// </summary>
    void Relay_Stop_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_16();
            }
        }
    }
    
    void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
        {
            if (logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
            {
                Relay_ShowLabel_16();
            }
        }
    }
    
    /// <summary>
    /// Label 14 shows for 5 s and leads to delay 13.
    /// </summary>
    void Relay_ShowLabel_14()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_14.ShowLabel( logic_uScriptAct_PrintText_Text_14, logic_uScriptAct_PrintText_FontSize_14, logic_uScriptAct_PrintText_FontStyle_14, logic_uScriptAct_PrintText_FontColor_14, logic_uScriptAct_PrintText_textAnchor_14, logic_uScriptAct_PrintText_EdgePadding_14, logic_uScriptAct_PrintText_time_14 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_14.Out;
            if (test == true)
            {
                Relay_In_13();
            }
        }
    }
    
    void Relay_HideLabel_14()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_14.HideLabel( logic_uScriptAct_PrintText_Text_14, logic_uScriptAct_PrintText_FontSize_14, logic_uScriptAct_PrintText_FontStyle_14, logic_uScriptAct_PrintText_FontColor_14, logic_uScriptAct_PrintText_textAnchor_14, logic_uScriptAct_PrintText_EdgePadding_14, logic_uScriptAct_PrintText_time_14 );
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_14.Out;
            if (test == true)
            {
                Relay_In_13();
            }
        }
    }
    
    /// <summary>
    /// Delay 15 starts with label 11 and ends by starting label 14. Label 11 starts at 16 s and the
    /// wait is 5.5 s, so label 14 starts at 21.5 s.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In( logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15 );
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_14();
            }
        }
    }
    
    /// <summary>
    /// Stop variant for delay 15, leading to label 14.
    /// </summary>
    void Relay_Stop_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
            if (test == true)
            {
                Relay_ShowLabel_14();
            }
        }
    }
    
    /// <summary>
    /// Polls delay 15 like the other driven relays and starts label 14 when it reports done.
    /// </summary>
    void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        {
            if (logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
            {
                Relay_ShowLabel_14();
            }
        }
    }
    
    /// <summary>
    /// Last step of the chain. There is no Out check and no further delay, so the sequence stops
    /// after this 5 s label.
    /// </summary>
    void Relay_ShowLabel_16()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_16.ShowLabel( logic_uScriptAct_PrintText_Text_16, logic_uScriptAct_PrintText_FontSize_16, logic_uScriptAct_PrintText_FontStyle_16, logic_uScriptAct_PrintText_FontColor_16, logic_uScriptAct_PrintText_textAnchor_16, logic_uScriptAct_PrintText_EdgePadding_16, logic_uScriptAct_PrintText_time_16 );
    }
    
    /// <summary>
    /// Hides label 16 using its own settings; no later node follows it.
    /// </summary>
    void Relay_HideLabel_16()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_16.HideLabel( logic_uScriptAct_PrintText_Text_16, logic_uScriptAct_PrintText_FontSize_16, logic_uScriptAct_PrintText_FontStyle_16, logic_uScriptAct_PrintText_FontColor_16, logic_uScriptAct_PrintText_textAnchor_16, logic_uScriptAct_PrintText_EdgePadding_16, logic_uScriptAct_PrintText_time_16 );
    }
}
