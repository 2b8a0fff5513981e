/*
 * Two messenger modes; DONT_REQUIRE_LISTENER is zero and thus the default.
 */
using UnityEngine;

public enum MessengerMode {
	DONT_REQUIRE_LISTENER,
	REQUIRE_LISTENER,
}
