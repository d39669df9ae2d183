/*
 * Keeps one pin row's tick mark in step with the selection stored in the Manager singleton:
 * setPinIdx binds the row, refresh and the first Update reread it, and OnClick flips it.
 */
using UnityEngine;

public class PinSelection : MonoBehaviour {
	public Transform tickMark;

	PinManager pinManager;
	int pinIdx;
	Manager manager;
	bool isFirstTime=true;

	// Use this for initialization
	void Awake () {
		pinManager=PinManager.Instance;
		manager=Manager.Instance;
	}

	void Start () {

		
	}
	public void setPinIdx(int idx){

		pinIdx=idx;
		tickMark.gameObject.active=manager.isSelectedPin(pinIdx);


	}
	public void refresh(){
		if(!gameObject.activeInHierarchy) return;
		tickMark.gameObject.active=manager.isSelectedPin(pinIdx);
		
	}
	public void OnClick(){

		// The tick is flipped first, and its new state is then saved as 1 or 0.
		tickMark.gameObject.active=!tickMark.gameObject.active;
		if(tickMark.gameObject.active){
			manager.setSelectedPin(pinIdx,1);
		}
		else{
			manager.setSelectedPin(pinIdx,0);
		}
	}

	// Update is called once per frame
	void Update () {
		if(isFirstTime){
			tickMark.gameObject.active=manager.isSelectedPin(pinIdx);
			isFirstTime=false;
		}
		
	}
}
