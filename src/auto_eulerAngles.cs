using UnityEngine;

public class auto_eulerAngles : MonoBehaviour
{
    [HideInInspector]
    public Transform myTransform;
    public Transform target;
    public Transform trace_obj;//指定這個目標插件目標物

    public int use_type_euler = 1; //用 eulerAngles 設定的類型 1= 貼在planeObj 上
    public int use_type_position = 1;//用 position 的類型 1= 貼在planeObj 上

    public float rotate_angle_Y =45f;
    public float reset_X_distance = 0.16f;//增加 object 在planeObj上 X 距離
    public float reset_Z_distance =-0.16f;//增加object  在planeObj上 Z 距離

    void Start()
    {
        myTransform = transform;
    }

    void Update()
    {
        auto_set_eulerAngles(use_type_euler);
        auto_set_position(use_type_position);
    }

/// <summary>
/// Runs after every Update, so the target's position and turn for this frame are already final.
/// </summary>
void LateUpdate()
	{
		if (target)
		{
			transform.position = target.position;
         // Only the Y turn comes from the target; X and Z keep this object's own tilt.
         transform.eulerAngles = new Vector3(myTransform.eulerAngles.x,target.eulerAngles.y,myTransform.eulerAngles.z);
		}
	}

    private void auto_set_eulerAngles(int type)
    {
        switch (type)
        {
            case 1:
                // Type 1 sets X to 90 degrees, keeping Y and Z.
                transform.eulerAngles = new Vector3( 90f, transform.eulerAngles.y, transform.eulerAngles.z);
                break;
        }//end switch
    }
    private void auto_set_position(int type)
    {
        switch (type)
        {
            case 1:
                transform.position = trace_obj.position + new Vector3(reset_X_distance,9.16f,reset_Z_distance);
                break;
        }//end switch
    }//end set position
} // 類別結束
