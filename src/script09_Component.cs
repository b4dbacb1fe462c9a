using UnityEngine;

/// <summary>
/// The component that the engine attaches to the trigger zone's GameObject. It holds the script09
/// graph and forwards the engine's messages to it.
/// </summary>
public class script09_Component : MonoBehaviour
{
    public script09 ExposedVariables = new script09( );

    void Awake()
    {
        ExposedVariables.Awake( );
        ExposedVariables.SetParent( this.gameObject );
    }

    void Start()
    {
        ExposedVariables.Start( );
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable( );
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable( );
    }

    void Update()
    {
        ExposedVariables.Update( );
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy( );
    }

    void OnGUI()
    {
        ExposedVariables.OnGUI( );
    }
}
