/*
 * Disables its game object at start when quality level index 0 is active.
 */
using UnityEngine;

namespace MISANOR.OneClickCarCreator
{
	public class DeactivableOnLowQualityMode : MonoBehaviour {

		void Start () 
		{
			// Checked only once, so later quality changes never reactivate it.
			if (QualitySettings.GetQualityLevel() == 0)
				this.gameObject.SetActive(false);
        }
    }
}
