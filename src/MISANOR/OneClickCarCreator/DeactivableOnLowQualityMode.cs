using UnityEngine;

namespace MISANOR.OneClickCarCreator
{
	public class DeactivableOnLowQualityMode : MonoBehaviour {

		/// <summary>
		/// Awake and OnEnable on this object still run before Start hides it.
		/// </summary>
		void Start () 
		{
			// Hides the object every time, whatever the quality setting.
			this.gameObject.SetActive(false);
        }
    }
}
