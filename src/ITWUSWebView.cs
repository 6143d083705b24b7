/*
 * Embeds a web page framed by margins that leave room for a banner, sends the app's identity in
 * its query, and returns to the Menu scene on back.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

#pragma warning disable 0618

public class ITWUSWebView : MonoBehaviour {
    public WebViewObject wvo;

    void Start () {
        int leftMargin = (int) (Screen.width *.01f);

        // The top margin scales 70 pixels of a 720-high screen, so a 1080-high screen gives 105.
        int topMargin = Screen.height * 70 / 720;

        wvo.Init(
            (msg) => {
                Debug.Log(string.Format("CallFromJS[{0}]", msg));
            },
            false
        );

        // The bottom margin adds the banner height, divided by the screen scale, to the side
        // margin.
        wvo.SetMargins(leftMargin, topMargin, leftMargin, leftMargin + (int)(UIManager.Instance.bannerHeight/UIManager.Instance.ScreenSizeDelta));
        wvo.SetVisibility(true);


        reload ();
    }

    void Update () {
       
    }

    public void reload()
    {

        string url = "http://lottery.example/lottery";
        wvo.LoadURL(url+"?app_key="+Application.bundleIdentifier+"&self_url="+GetAppUrl());
    }

    string GetAppUrl()
    {

        return AppInfo.Instance.AppUrl;

    }

    public void BackButton_OnClick()
    {
        SceneManager.LoadScene("Menu");
    }
}
