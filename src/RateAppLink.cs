/*
 * GoRate opens the app's iOS App Store page via Application.OpenURL.
 */
using UnityEngine;

public class RateAppLink : MonoBehaviour {
	
	public virtual void Main () {

	}


    public virtual void GoRate(){
		Application.OpenURL("http://itunes.apple.com/app/idYOUR_APP_ID");
    }


}
