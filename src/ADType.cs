using UnityEngine;


/// <summary> 广告类型 </summary>
[HideInInspector]
public enum ADType
{

    /// <summary>
    /// Values count from zero, so reordering changes stored numbers.
    /// </summary>
    NORMAL_1,
    NORMAL_2,
    NATIVE_1,
    NATIVE_2,
	NATIVE_MUL,

}
