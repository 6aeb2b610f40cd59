[global::System.Serializable]
public partial class LUI_MenuCamControl_JS : global::UnityEngine.MonoBehaviour {
    public float speed;
    public float zoom;
    public global::UnityEngine.Transform currentMount;
    public global::UnityEngine.Camera cameraComponent;
    private global::UnityEngine.Vector3 lastPosition;
    public LUI_MenuCamControl_JS() {
        speed = 0.1f;
        zoom = 1f;
    }
    /// <summary>
    /// Seeds lastPosition so the first frame's field of view reflects only that frame's movement.
    /// </summary>
    public virtual void Start() => lastPosition = this.transform.position;
    public virtual void Update() {
        // Each frame closes a tenth of the remaining gap to the mount, easing in and slowing near
        // it; rotation below uses speed instead. currentMount must be assigned before the first
        // Update.
        this.transform.position = global::UnityEngine.Vector3.Lerp(this.transform.position, currentMount.position, 0.1f);
        this.transform.rotation = global::UnityEngine.Quaternion.Slerp(this.transform.rotation, currentMount.rotation, speed);
        float moved = global::UnityEngine.Vector3.Magnitude(this.transform.position - lastPosition);
        // Field of view widens by the distance moved this frame: moving 2 units with zoom 1 gives
        // 62.
        cameraComponent.fieldOfView = 60 + moved * zoom;
        // Stored after the field of view is set, so the next frame measures one frame's movement.
        lastPosition = this.transform.position;
    }
    /// <summary>
    /// Only retargets; Update then glides the camera to the new mount.
    /// </summary>
    public virtual void setMount(global::UnityEngine.Transform newMount) => currentMount = newMount;
    public virtual void Main() {
    }
}
