/*
 * Opens product and store pages in the browser through Application.OpenURL: GoUrl opens the
 * product listing, GoUrliOS the iOS store and GoUrlAnd Android's.
 */
using UnityEngine;

public class ProductLinks : MonoBehaviour {
	
	public virtual void Main () {

	}

	public virtual void GoUrl (){
		Application.OpenURL("http://store.example/products-android");
    }
	public virtual void GoUrliOS (){
		Application.OpenURL("http://itunes.apple.com/app/idYOUR_IOS_APP_ID?mt=8");
    }
	public virtual void GoUrlAnd (){
		Application.OpenURL("http://play.google.com/store/apps/details?id=com.example.app");
    }
}
