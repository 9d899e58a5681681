/*
 * Score stores one decimal digit of a score in b.
 */
using UnityEngine;

// ReSharper disable once CheckNamespace
public partial class scoreShow : MonoBehaviour {
	public int div;
	public int b;

	public virtual void Main () {
	
	}

    public virtual void Score(int sco){
		// E.g. div 1000, sco 4567: 567/100 gives 5; div must be at least 10, or div/10 is zero and
		// the division throws.
		b = (int)Mathf.Floor(sco%div/(div/10));
	}
	
}
