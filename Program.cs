/*
 * Runs each script's non-public instance Awake, OnEnable, Start and OnDisable in that order via
 * reflection; missing methods are skipped.
 */
using System.Reflection;

foreach (var script in new object[] { new MMAds (), new GPAds (), new PauseAdOnEnable () })
	foreach (var message in new[] { "Awake", "OnEnable", "Start", "OnDisable" })
		script.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (script, null);
