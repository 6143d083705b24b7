/*
 * Drives a web view through start, a script callback and a back press, then an exit dialog through
 * start, logging, cancel and accept clicks.
 */
using UnityEngine;

var view = new ITWUSWebView { wvo = new WebViewObject() };
view.SendMessage("Start");
view.wvo.CallFromJS("hello");
view.BackButton_OnClick();
var exit = new MExit { text = new MLabel(), back = new MSprite().gameObject, accessBtn = new MButton(), cancelBtn = new MButton() };
exit.SendMessage("Start");
Debug.Log(exit.text.text + " " + exit.back.GetComponent<MSprite>().alpha);
exit.cancelBtn.SendMessage("OnClick");
exit.accessBtn.SendMessage("OnClick");
