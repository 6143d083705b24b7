using UnityEngine;

public class MExit : MonoBehaviour {
	public MButton accessBtn, cancelBtn;
	public MLabel text;
	public GameObject back;

	// Use this for initialization
	void Start () {
		text.text = "Are you sure?";

		accessBtn.onClick = (a) => {
			AdsManager.Instance.exitAds = true;
			AdsManager.Instance.ShowInterstitial();
		};

		cancelBtn.onClick = (a) => {
			// Only hides the dialog; Start does not run again when it is reactivated.
			gameObject.SetActive(false);
		};

		// Half alpha dims the background.
		back.GetComponent<MSprite>().alpha = 0.5f;
	}
	
	// Update is called once per frame
	void Update () {
	}
}
