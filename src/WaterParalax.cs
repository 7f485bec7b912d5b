/*
 * Each frame, the object is moved against the main camera's travel since Start, scaled per axis by
 * paralaxDirs, which gives a parallax shift from its start position.
 */
using UnityEngine;

public class WaterParalax : MonoBehaviour {
	#region private variables or properties

	private Vector3 startPos;
	private Vector3 camStartPos;
	private Vector3 offsetPos;
    private Camera cam;

	#endregion

	#region public /serialize field variables and properties

	[SerializeField]
	private Vector3 paralaxDirs;

    #endregion

    float yClamp;

    #region Predefined UNITY Methods

    void Start(){
		startPos = this.transform.position;
		cam = Camera.main;
		camStartPos = cam.transform.position;
        yClamp = 0;
    }
	void Update(){
		offsetPos = camStartPos - cam.transform.position;
		// Per-axis multiply: if the camera moves x +10 and paralaxDirs.x is 0.5, the offset is x
		// −5. A value of 0 pins that axis, and −1 makes the object follow the camera exactly.
		offsetPos = Vector3.Scale(offsetPos, paralaxDirs);
        this.transform.position = this.startPos + offsetPos;
    }
	#endregion
	#region Public Methods



	#endregion
	#region Private Methods

	#endregion
}
