/*
 * Exits with 0 only when the object created after raising the quality level stays active, while
 * the earlier one and the pedestrian are inactive.
 */
#:property EnableDefaultCompileItems=true
using MISANOR.OneClickCarCreator;
using UnityEngine;

var low = new DeactivableOnLowQualityMode();
QualitySettings.level = 3;
var high = new DeactivableOnLowQualityMode();
var pedestrian = new Pedestrian();
new PedestrianKiller().SendMessage("OnTriggerEnter", new Collider { gameObject = pedestrian });
return high.activeSelf && !low.activeSelf && !pedestrian.activeSelf ? 0 : 1;
