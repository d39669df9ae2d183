/*
 * For each command-line argument, runs a PinSelection row through Awake, setPinIdx, Update and
 * OnClick, then prints whether its tick mark stays active.
 */
using System;
using UnityEngine;

class Example {
	static void Main(string[] args){
		foreach(string arg in args){
			PinSelection row=new PinSelection();
			row.tickMark=new Transform();
			row.SendMessage("Awake");
			row.setPinIdx(int.Parse(arg));
			row.SendMessage("Update");
			row.OnClick();
			Console.WriteLine("pin "+arg+": "+(row.tickMark.gameObject.active?"selected":"cleared"));
		}
	}
}
