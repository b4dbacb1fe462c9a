/*
 * Runs a uScript logic graph that shows a timed chain of on-screen text lines when an object
 * tagged Player enters a trigger on the parent GameObject. SetParent must run before Start,
 * because Start's hook setup reads the parent to find or add a uScript_Triggers component and
 * subscribe to its enter, exit and while-inside events. An enter event stores the object and runs
 * the tag check. On a match, the first line is shown, and each shown line whose node reports Out
 * starts a delay node. Update polls each running delay until it reports AfterDelay, and that shows
 * the next line. OnGUI forwards drawing to the six text nodes, and OnDisable removes the event
 * handlers that a later OnEnable adds back.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class script10bis : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_3, so if this is null
   /// when Start runs, the graph gets no trigger events.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until Start or OnEnable finishes, and goes false again after OnDisable.
   /// RegisterForUnityHooks subscribes only while it is false, and SyncUnityHooks also rebinds the
   /// owner while it is false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the object from the latest trigger event of any of the three kinds. Relay_In_2 passes
   /// it to the tag check.
   /// </summary>
   private UnityEngine.GameObject local_4_UnityEngine_GameObject;
   private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous;
   /// <summary>
   /// The GameObject whose uScript_Triggers component carries the subscriptions. It stays null
   /// until SyncUnityHooks runs with a parent set, and UnregisterEventListeners does nothing while
   /// it is null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_3 = null;
   private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_0 = UnityEngine.FontStyle.Normal;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_2 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each SingleFrame flag is passed to its delay's In and Stop calls. Each DrivenDelay flag tells
   /// Update whether to poll that delay this frame.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_5 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
   private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_6 = UnityEngine.FontStyle.Normal;
   private bool logic_uScriptAct_Delay_SingleFrame_7 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_8 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
   private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_9 = UnityEngine.FontStyle.Normal;
   private bool logic_uScriptAct_Delay_SingleFrame_10 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
   private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_11 = UnityEngine.FontStyle.Normal;
   private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_12 = UnityEngine.FontStyle.Normal;
   private bool logic_uScriptAct_Delay_SingleFrame_25 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_25 = false;
   private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_26 = UnityEngine.FontStyle.Normal;
   /// <summary>
   /// Copied onto the trigger component each time the hooks are set up. Nothing in this class
   /// changes it.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_1 = 0;
   /// <summary>
   /// Each event handler writes this just before calling its relay, and the relay copies it into
   /// local_4_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_1 = default(UnityEngine.GameObject);
   
     public script10bis() {}
	
	//function node properties
	uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_0 = new uScriptAct_PrintText( );
	   /// <summary>
	   /// All six text nodes get the same font size, color, anchor and edge padding. Only the text
	   /// and the time argument differ between them.
	   /// </summary>
	   string logic_uScriptAct_PrintText_Text_0 = "Voice : \"Well, what do we do now Lisa?\""; 
   int logic_uScriptAct_PrintText_FontSize_0 = 30; 
   UnityEngine.Color logic_uScriptAct_PrintText_FontColor_0 = new UnityEngine.Color(0.2156863f,0.8588235f,0.8588235f,1f); 
   UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_0 = UnityEngine.TextAnchor.LowerCenter; 
   int logic_uScriptAct_PrintText_EdgePadding_0 = 8; 
   float logic_uScriptAct_PrintText_time_0 = 3f; 
   bool logic_uScriptAct_PrintText_Out_0 = true; 
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// The check runs against this one-element array, and Relay_In_2 reads only the node's HasTag
   /// result afterwards.
   /// </summary>
   string[] logic_uScriptCon_GameObjectHasTag_Tag_2 = new string[]{"Player"}; 
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_2 = true; 
   bool logic_uScriptCon_GameObjectHasTag_HasTag_2 = true; 
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_2 = true; 
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   /// <summary>
   /// Each delay's duration is half a second longer than the time argument of the label that starts
   /// it: label 0 has 3 and delay 25 has 3.5; label 26 has 3.5 and delay 5 has 4; then 2 and 2.5, 5
   /// and 5.5, and 5 and 5.5.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_5 = 4f; 
   bool logic_uScriptAct_Delay_Immediate_5 = true; 
   bool logic_uScriptAct_Delay_AfterDelay_5 = true; 
   bool logic_uScriptAct_Delay_Stopped_5 = true; 
   uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_6 = new uScriptAct_PrintText( );
   	   string logic_uScriptAct_PrintText_Text_6 = "Voice : \"...\""; 
   int logic_uScriptAct_PrintText_FontSize_6 = 30; 
   UnityEngine.Color logic_uScriptAct_PrintText_FontColor_6 = new UnityEngine.Color(0.2156863f,0.8588235f,0.8588235f,1f); 
   UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_6 = UnityEngine.TextAnchor.LowerCenter; 
   int logic_uScriptAct_PrintText_EdgePadding_6 = 8; 
   float logic_uScriptAct_PrintText_time_6 = 2f; 
   bool logic_uScriptAct_PrintText_Out_6 = true; 
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_7 = 2.5f; 
   bool logic_uScriptAct_Delay_Immediate_7 = true; 
   bool logic_uScriptAct_Delay_AfterDelay_7 = true; 
   bool logic_uScriptAct_Delay_Stopped_7 = true; 
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_8 = 5.5f; 
   bool logic_uScriptAct_Delay_Immediate_8 = true; 
   bool logic_uScriptAct_Delay_AfterDelay_8 = true; 
   bool logic_uScriptAct_Delay_Stopped_8 = true; 
   uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_9 = new uScriptAct_PrintText( );
   	   string logic_uScriptAct_PrintText_Text_9 = "Voice : \"You are free, run...run as fast as you can.\""; 
   int logic_uScriptAct_PrintText_FontSize_9 = 30; 
   UnityEngine.Color logic_uScriptAct_PrintText_FontColor_9 = new UnityEngine.Color(0.2156863f,0.8588235f,0.8588235f,1f); 
   UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_9 = UnityEngine.TextAnchor.LowerCenter; 
   int logic_uScriptAct_PrintText_EdgePadding_9 = 8; 
   float logic_uScriptAct_PrintText_time_9 = 5f; 
   bool logic_uScriptAct_PrintText_Out_9 = true; 
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_10 = 5.5f; 
   bool logic_uScriptAct_Delay_Immediate_10 = true; 
   bool logic_uScriptAct_Delay_AfterDelay_10 = true; 
   bool logic_uScriptAct_Delay_Stopped_10 = true; 
   uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_11 = new uScriptAct_PrintText( );
   	   string logic_uScriptAct_PrintText_Text_11 = "Voice : \"I hope you understand that I had to kill your familly for this presious lessonâ€¦\""; 
   int logic_uScriptAct_PrintText_FontSize_11 = 30; 
   UnityEngine.Color logic_uScriptAct_PrintText_FontColor_11 = new UnityEngine.Color(0.2156863f,0.8588235f,0.8588235f,1f); 
   UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_11 = UnityEngine.TextAnchor.LowerCenter; 
   int logic_uScriptAct_PrintText_EdgePadding_11 = 8; 
   float logic_uScriptAct_PrintText_time_11 = 5f; 
   bool logic_uScriptAct_PrintText_Out_11 = true; 
   uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_12 = new uScriptAct_PrintText( );
   	   string logic_uScriptAct_PrintText_Text_12 = "Voice : \"Enjoy your new life Lisa.\""; 
   int logic_uScriptAct_PrintText_FontSize_12 = 30; 
   UnityEngine.Color logic_uScriptAct_PrintText_FontColor_12 = new UnityEngine.Color(0.2156863f,0.8588235f,0.8588235f,1f); 
   UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_12 = UnityEngine.TextAnchor.LowerCenter; 
   int logic_uScriptAct_PrintText_EdgePadding_12 = 8; 
   float logic_uScriptAct_PrintText_time_12 = 3f; 
   bool logic_uScriptAct_PrintText_Out_12 = true; 
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_25 = 3.5f; 
   bool logic_uScriptAct_Delay_Immediate_25 = true; 
   bool logic_uScriptAct_Delay_AfterDelay_25 = true; 
   bool logic_uScriptAct_Delay_Stopped_25 = true; 
   uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_26 = new uScriptAct_PrintText( );
   	   string logic_uScriptAct_PrintText_Text_26 = "Voice : \"You know, each life has a price.\""; 
   int logic_uScriptAct_PrintText_FontSize_26 = 30; 
   UnityEngine.Color logic_uScriptAct_PrintText_FontColor_26 = new UnityEngine.Color(0.2156863f,0.8588235f,0.8588235f,1f); 
   UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_26 = UnityEngine.TextAnchor.LowerCenter; 
   int logic_uScriptAct_PrintText_EdgePadding_26 = 8; 
   float logic_uScriptAct_PrintText_time_26 = 3.5f; 
   bool logic_uScriptAct_PrintText_Out_26 = true; 
   
   /// <summary>
   /// Stores the parent and hands it to all twelve nodes. It has to run before Start, since Start's
   /// hook setup reads parentGameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_0.SetParent(g);
         
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.SetParent(g);
         
         logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_6.SetParent(g);
         
         logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
         
         logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_9.SetParent(g);
         
         logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_11.SetParent(g);
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_12.SetParent(g);
         
         logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_26.SetParent(g);
   }

   
   
	/// <summary>
	/// Called only from Start. It binds owner_Connection_3 to the parent when the owner is still
	/// null or events are not yet registered. It then finds or adds a uScript_Triggers component
	/// there, copies TimesToTrigger onto it and subscribes the three handlers.
	/// </summary>
	void SyncUnityHooks() {
   SyncEventListeners();
		// This block only copies the current object into the previous one and changes nothing
		// else.
		if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		
            // If OnEnable ran first, it found the owner null and subscribed nothing, so this
            // branch makes the first subscription.
            if((owner_Connection_3 == null) || (m_RegisteredForEvents == false))
            {
               owner_Connection_3 = parentGameObject;
               if(null != owner_Connection_3)
               {
                  // A missing component is added rather than skipped, so a parent without a
                  // uScript_Triggers gets one to subscribe to.
                  uScript_Triggers tEventHandlerComponent = owner_Connection_3.GetComponent<uScript_Triggers>();     
               if (null == tEventHandlerComponent)
               { 
                  tEventHandlerComponent = owner_Connection_3.AddComponent<uScript_Triggers>(); 
               } 
               if(null != tEventHandlerComponent)
               {
                  tEventHandlerComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
               }
      
                  // This second lookup returns the component the step above found or added, so no
                  // further component is created here.
                  uScript_Triggers scriptEventComponent_1_0 =  owner_Connection_3.GetComponent<uScript_Triggers>();
                  if (null == scriptEventComponent_1_0)
                  {
                      scriptEventComponent_1_0 =  owner_Connection_3.AddComponent<uScript_Triggers>();
                  }
                  if(null != scriptEventComponent_1_0)
                  {
                     // Each += adds one more subscription. Handlers must be removed before they
                     // are added again; otherwise each event would call its handler once per
                     // subscription.
                     scriptEventComponent_1_0.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
                     scriptEventComponent_1_0.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
                     scriptEventComponent_1_0.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
                  }
               }
            }
   }
   
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it never rebinds the owner. It subscribes only
	/// when events are unregistered and owner_Connection_3 is already set, which is the case when
	/// the graph is enabled again after OnDisable.
	/// </summary>
	void RegisterForUnityHooks() {
   SyncEventListeners();
		if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		
            // On an OnEnable that comes before Start, the owner is still null, so this block is
            // skipped and Start does the subscribing.
            if((m_RegisteredForEvents == false) && (null != owner_Connection_3))
            {
               uScript_Triggers tEventHandlerComponent = owner_Connection_3.GetComponent<uScript_Triggers>();     
               if (null == tEventHandlerComponent)
               { 
                  tEventHandlerComponent = owner_Connection_3.AddComponent<uScript_Triggers>(); 
               } 
               if(null != tEventHandlerComponent)
               {
                  tEventHandlerComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
               }
      
                  uScript_Triggers scriptEventComponent_1_0 =  owner_Connection_3.GetComponent<uScript_Triggers>();
                  if (null == scriptEventComponent_1_0)
                  {
                      scriptEventComponent_1_0 =  owner_Connection_3.AddComponent<uScript_Triggers>();
                  }
                  if(null != scriptEventComponent_1_0)
                  {
                     scriptEventComponent_1_0.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
                     scriptEventComponent_1_0.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
                     scriptEventComponent_1_0.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
                  }
            }
   }
   
   /// <summary>
   /// Has an empty body. Update and both hook methods call it.
   /// </summary>
   void SyncEventListeners() {
   }
   
   /// <summary>
   /// Removes the three handlers from the owner's trigger component. The freshly built delegates
   /// still match the ones added earlier, because C# delegate removal compares target and method
   /// rather than the delegate instance.
   /// </summary>
   void UnregisterEventListeners() {
      if(null != owner_Connection_3)
      {
         uScript_Triggers scriptEventComponent_1_0 =  owner_Connection_3.GetComponent<uScript_Triggers>();
         if (null != scriptEventComponent_1_0)
         {
         scriptEventComponent_1_0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
         scriptEventComponent_1_0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
         scriptEventComponent_1_0.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
         }
      }
   }
   
      public void Awake()
      {}
   
   /// <summary>
   /// The flag is set only after the hook setup, because SyncUnityHooks needs to read it as false
   /// to bind the owner and subscribe.
   /// </summary>
   public void Start()
   {
            SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
      /// <summary>
      /// RegisterForUnityHooks must run before the flag becomes true, since it subscribes only
      /// while the flag is false.
      /// </summary>
      public void OnEnable()
      {
               RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      }
      /// <summary>
      /// Clearing the flag lets the next OnEnable subscribe again on the same owner without
      /// rebinding it.
      /// </summary>
      public void OnDisable()
      {
               UnregisterEventListeners();
      m_RegisteredForEvents = false;
      }
   
      /// <summary>
      /// In and Stop set a delay's driven flag. Each poll here replaces that flag with the node's
      /// DrivenDelay() result, so polling for a delay ends once that call returns false.
      /// </summary>
      public void Update()
      {
         SyncEventListeners();
         //dynamic nodes
         if (logic_uScriptAct_Delay_DrivenDelay_5) {
            Relay_DrivenDelay_5();
         }
         if (logic_uScriptAct_Delay_DrivenDelay_7) {
            Relay_DrivenDelay_7();
         }
         if (logic_uScriptAct_Delay_DrivenDelay_8) {
            Relay_DrivenDelay_8();
         }
         if (logic_uScriptAct_Delay_DrivenDelay_10) {
            Relay_DrivenDelay_10();
         }
         if (logic_uScriptAct_Delay_DrivenDelay_25) {
            Relay_DrivenDelay_25();
         }
      }
   
      public void OnDestroy()
      {}
   
      /// <summary>
      /// Forwards the GUI pass to all six text nodes every time, whether or not each one has been
      /// shown yet.
      /// </summary>
      public void OnGUI()
      {
         logic_uScriptAct_PrintText_uScriptAct_PrintText_0.OnGUI();
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_6.OnGUI();
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_9.OnGUI();
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_11.OnGUI();
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_12.OnGUI();
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_26.OnGUI();
      }
   
   /// <summary>
   /// The three handlers share one stored-object field and differ only in which relay they call.
   /// </summary>
   void Instance_OnEnterTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //store event node property values
      event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
      // The relay is called directly inside the event, so it reads the object that was just stored
      // before any other event can overwrite the field.
      Relay_OnEnterTrigger_1();
   } 
   void Instance_OnExitTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //store event node property values
      event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
      Relay_OnExitTrigger_1();
   } 
   void Instance_WhileInsideTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //store event node property values
      event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
      Relay_WhileInsideTrigger_1();
   } 

   /// <summary>
   /// First label of the chain, reached from a tag match. If the node's Out is true right after
   /// ShowLabel, delay 25 starts in the same call, so the delay counts while this label is on
   /// screen rather than after it.
   /// </summary>
   void Relay_ShowLabel_0()
   {

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_0.ShowLabel( logic_uScriptAct_PrintText_Text_0, logic_uScriptAct_PrintText_FontSize_0, logic_uScriptAct_PrintText_FontStyle_0, logic_uScriptAct_PrintText_FontColor_0, logic_uScriptAct_PrintText_textAnchor_0, logic_uScriptAct_PrintText_EdgePadding_0, logic_uScriptAct_PrintText_time_0 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_0.Out; 
	      if ( test == true )
	      {
	      Relay_In_25();
	      }
	   }
	}
	
	/// <summary>
	/// Hides the label using the same arguments. On Out it starts delay 25 exactly as ShowLabel
	/// does.
	/// </summary>
	void Relay_HideLabel_0()
	{

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_0.HideLabel( logic_uScriptAct_PrintText_Text_0, logic_uScriptAct_PrintText_FontSize_0, logic_uScriptAct_PrintText_FontStyle_0, logic_uScriptAct_PrintText_FontColor_0, logic_uScriptAct_PrintText_textAnchor_0, logic_uScriptAct_PrintText_EdgePadding_0, logic_uScriptAct_PrintText_time_0 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_0.Out; 
	      if ( test == true )
	      {
	      Relay_In_25();
	      }
	   }
	}
	
   /// <summary>
   /// Enter records the object and starts the tag check and the subtitles, once per entry.
   /// </summary>
   void Relay_OnEnterTrigger_1()
   {
		// Copies the stored object into the graph variable that Relay_In_2 hands to the tag check.
		local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
		if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
      // Every enter event reaches the tag check, and only a matching object starts the text chain.
      Relay_In_2();
   }

   void Relay_OnExitTrigger_1()
   {
		// Overwrites the graph variable with the leaving object but starts nothing.
		local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
		if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
   }

   /// <summary>
   /// Only the enter event leads on to the tag check and the subtitles. While-inside and exit
   /// only record the object.
   /// </summary>
   void Relay_WhileInsideTrigger_1()
   {
		// Each frame-by-frame inside event overwrites the same variable. This never changes an
		// object already passed to the tag check, which happens only within the enter event.
		local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
		if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
   }

   /// <summary>
   /// The stored object is checked against the tag array. Only a HasTag result of true moves on to
   /// label 0; a false result ends the enter event here.
   /// </summary>
   void Relay_In_2()
   {
		if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
      // The node input is refreshed from the graph variable on every call, so each check uses the
      // most recent event's object.
      logic_uScriptCon_GameObjectHasTag_GameObject_2 = local_4_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.In(logic_uScriptCon_GameObjectHasTag_GameObject_2, logic_uScriptCon_GameObjectHasTag_Tag_2);
      {
         bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.HasTag;
         if ( test == true )
         {
            Relay_ShowLabel_0();
         }
      }
   }

   /// <summary>
   /// Starts the 4 s delay that follows label 26 and sets its driven flag so Update polls it.
   /// AfterDelay is also checked at once, so a delay that reports done right after In shows label 6
   /// without waiting for a frame.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_6();
         }
      }
   }
	
   /// <summary>
   /// Calls Stop with the same arguments but keeps the driven flag set, so Update goes on polling
   /// the node after a stop. Label 6 follows only if AfterDelay reads true.
   /// </summary>
   void Relay_Stop_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_6();
         }
      }
   }
	
   /// <summary>
   /// Runs once per frame from Update while the flag is true. Label 6 shows only on a poll where
   /// DrivenDelay() returned true and the node reports AfterDelay. A false return stops further
   /// polling.
   /// </summary>
   void Relay_DrivenDelay_5()
   {
      logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_5 && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay )
      {
         Relay_ShowLabel_6();
      }
   }

   /// <summary>
   /// Shows label 6 with a time of 2. On Out it starts the 2.5 s delay 7, which leads to label 9.
   /// </summary>
   void Relay_ShowLabel_6()
   {

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_6.ShowLabel( logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out; 
	      if ( test == true )
	      {
	      Relay_In_7();
	      }
	   }
	}
	
	/// <summary>
	/// Same follow-on as ShowLabel_6: on Out it starts delay 7.
	/// </summary>
	void Relay_HideLabel_6()
	{

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_6.HideLabel( logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out; 
	      if ( test == true )
	      {
	      Relay_In_7();
	      }
	   }
	}
	
   /// <summary>
   /// Delay 7 runs for 2.5 s and follows the same In, flag and immediate-check pattern as delay 5,
   /// leading to label 9.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_9();
         }
      }
   }
	
   void Relay_Stop_7()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_9();
         }
      }
   }
	
   /// <summary>
   /// Polled by Update. Label 9 shows only when this poll returns true and the node reports
   /// AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_7()
   {
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
      {
         Relay_ShowLabel_9();
      }
   }

   /// <summary>
   /// Delay 8 runs for 5.5 s, is started by label 9 and leads to label 11.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_11();
         }
      }
   }
	
   void Relay_Stop_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_11();
         }
      }
   }
	
   /// <summary>
   /// Polled by Update in the same way. Label 11 needs both a true poll and AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
      {
         Relay_ShowLabel_11();
      }
   }

   /// <summary>
   /// Shows label 9 with a time of 5. On Out it starts delay 8.
   /// </summary>
   void Relay_ShowLabel_9()
   {

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_9.ShowLabel( logic_uScriptAct_PrintText_Text_9, logic_uScriptAct_PrintText_FontSize_9, logic_uScriptAct_PrintText_FontStyle_9, logic_uScriptAct_PrintText_FontColor_9, logic_uScriptAct_PrintText_textAnchor_9, logic_uScriptAct_PrintText_EdgePadding_9, logic_uScriptAct_PrintText_time_9 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_9.Out; 
	      if ( test == true )
	      {
	      Relay_In_8();
	      }
	   }
	}
	
	void Relay_HideLabel_9()
	{

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_9.HideLabel( logic_uScriptAct_PrintText_Text_9, logic_uScriptAct_PrintText_FontSize_9, logic_uScriptAct_PrintText_FontStyle_9, logic_uScriptAct_PrintText_FontColor_9, logic_uScriptAct_PrintText_textAnchor_9, logic_uScriptAct_PrintText_EdgePadding_9, logic_uScriptAct_PrintText_time_9 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_9.Out; 
	      if ( test == true )
	      {
	      Relay_In_8();
	      }
	   }
	}
	
   /// <summary>
   /// Delay 10 runs for 5.5 s and is started by label 11. When it completes, label 12 shows.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_12();
         }
      }
   }
	
   void Relay_Stop_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_12();
         }
      }
   }
	
   /// <summary>
   /// Polled by Update. A true result together with AfterDelay shows the final label.
   /// </summary>
   void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
      {
         Relay_ShowLabel_12();
      }
   }

   /// <summary>
   /// Shows label 11 with a time of 5. On Out it starts delay 10.
   /// </summary>
   void Relay_ShowLabel_11()
   {

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_11.ShowLabel( logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out; 
	      if ( test == true )
	      {
	      Relay_In_10();
	      }
	   }
	}
	
	void Relay_HideLabel_11()
	{

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_11.HideLabel( logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out; 
	      if ( test == true )
	      {
	      Relay_In_10();
	      }
	   }
	}
	
   /// <summary>
   /// Last label of the chain: unlike the others it reads no Out and starts no delay, so the
   /// sequence ends here. If every Out is true at once, labels start about 0, 3.5, 7.5, 10, 15.5
   /// and 21 seconds after the tag match (3.5 + 4 + 2.5 + 5.5 + 5.5 = 21), each step also waiting
   /// for the next Update poll.
   /// </summary>
   void Relay_ShowLabel_12()
   {

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_12.ShowLabel( logic_uScriptAct_PrintText_Text_12, logic_uScriptAct_PrintText_FontSize_12, logic_uScriptAct_PrintText_FontStyle_12, logic_uScriptAct_PrintText_FontColor_12, logic_uScriptAct_PrintText_textAnchor_12, logic_uScriptAct_PrintText_EdgePadding_12, logic_uScriptAct_PrintText_time_12 );
	}
	
	/// <summary>
	/// Hides label 12. Like ShowLabel_12, it leads nowhere afterwards.
	/// </summary>
	void Relay_HideLabel_12()
	{

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_12.HideLabel( logic_uScriptAct_PrintText_Text_12, logic_uScriptAct_PrintText_FontSize_12, logic_uScriptAct_PrintText_FontStyle_12, logic_uScriptAct_PrintText_FontColor_12, logic_uScriptAct_PrintText_textAnchor_12, logic_uScriptAct_PrintText_EdgePadding_12, logic_uScriptAct_PrintText_time_12 );
	}
	
   /// <summary>
   /// Delay 25 runs for 3.5 s and is the first delay of the chain. It is started from label 0 and
   /// leads to label 26, which in turn starts delay 5.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_26();
         }
      }
   }
	
   /// <summary>
   /// Stops delay 25 and keeps its driven flag set, so Update keeps polling it. Label 26 follows
   /// only if AfterDelay reads true.
   /// </summary>
   void Relay_Stop_25()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
         if ( test == true )
         {
            Relay_ShowLabel_26();
         }
      }
   }
	
   /// <summary>
   /// Polled by Update while the flag is set. Label 26 shows once a true poll coincides with
   /// AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_25()
   {
      logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_25 && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay )
      {
         Relay_ShowLabel_26();
      }
   }

   /// <summary>
   /// The second label shown. The chain follows the links between nodes rather than their numbers,
   /// running 0, 26, 6, 9, 11, 12.
   /// </summary>
   void Relay_ShowLabel_26()
   {

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_26.ShowLabel( logic_uScriptAct_PrintText_Text_26, logic_uScriptAct_PrintText_FontSize_26, logic_uScriptAct_PrintText_FontStyle_26, logic_uScriptAct_PrintText_FontColor_26, logic_uScriptAct_PrintText_textAnchor_26, logic_uScriptAct_PrintText_EdgePadding_26, logic_uScriptAct_PrintText_time_26 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_26.Out; 
	      if ( test == true )
	      {
	      Relay_In_5();
	      }
	   }
	}
	
	/// <summary>
	/// Hides label 26 and, on Out, starts delay 5 just as ShowLabel_26 does.
	/// </summary>
	void Relay_HideLabel_26()
	{

	      logic_uScriptAct_PrintText_uScriptAct_PrintText_26.HideLabel( logic_uScriptAct_PrintText_Text_26, logic_uScriptAct_PrintText_FontSize_26, logic_uScriptAct_PrintText_FontStyle_26, logic_uScriptAct_PrintText_FontColor_26, logic_uScriptAct_PrintText_textAnchor_26, logic_uScriptAct_PrintText_EdgePadding_26, logic_uScriptAct_PrintText_time_26 );
	   {
	      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_26.Out; 
	      if ( test == true )
	      {
	      Relay_In_5();
	      }
	   }
	}
	
}
