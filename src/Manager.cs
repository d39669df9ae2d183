/*
 * One shared map from pin index to value; a pin counts as selected only when its value is exactly
 * 1.
 */
using System.Collections.Generic;

public class Manager {
	public static Manager Instance=new Manager();
	Dictionary<int,int> selectedPins=new Dictionary<int,int>();

	public bool isSelectedPin(int idx){
		return selectedPins.TryGetValue(idx,out int value)&&value==1;
	}
	public void setSelectedPin(int idx,int value){
		selectedPins[idx]=value;
	}
}
