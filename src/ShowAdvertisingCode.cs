using UnityEngine;


public enum ShowAdvertisingCode
{

	/// <summary>
	/// 展示图标
	/// </summary>
	_BANNER = 1,

	/// <summary>
	/// 展示插屏
	/// </summary>
	_CHAPING = 2,

	/// <summary>
	/// 展示视频
	/// </summary>
	_SHIPIN = 3
}
