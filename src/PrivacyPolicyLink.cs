/*
 * Opens the privacy policy page in the browser via GoUrl.
 */
using UnityEngine;

public class PrivacyPolicyLink : MonoBehaviour {
	
	public virtual void Main () {

	}

	public virtual void GoUrl (){
		Application.OpenURL("http://store.example/privacypolicyse");
    }
}
