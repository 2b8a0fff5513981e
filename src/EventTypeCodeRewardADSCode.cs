/*
 * Reward ad event codes, numbered consecutively from 101 upward.
 */
using UnityEngine;

/// <summary>
/// 领取奖励  广告码
/// </summary>
public enum EventTypeCodeRewardADSCode
{
	//领取奖励  广告码   事件名称   
	_eventRewardCodeIndex = 101,
	_eventRewardCodeIndex2,
	_eventRewardCodeIndex3,
	_eventRewardCodeIndex4,
	_eventRewardCodeIndex5,
	_eventRewardCodeIndex6,
	_eventRewardCodeIndex7,
	_eventRewardCodeIndex8,
	_eventRewardCodeIndex9,
	_eventRewardCodeIndex10,
	/// <summary>
	/// _eventRewardCodeIndex11 equals 111.
	/// </summary>
	_eventRewardCodeIndex11,

	/// <summary>
	/// NONE takes the next value, 112, not zero.
	/// </summary>
	NONE
}
