// Does Unity's part: builds the scene, wires the scripts' fields as the Inspector would and
// hands each click, the word left or right, to that arrow's OnMouseDown.
using System;
using System.Linq;
using UnityEngine;

public static class Example {
    public static void Main(string[] args) {
        var rytarrow = new GameObject("rytarrow");
        var leftarr = new GameObject("leftarrow");
        var bus1 = new GameObject("bus1");
        var bus2 = new GameObject("bus2");
        leftarr.SetActive(false);
        bus2.SetActive(false);
        var left = new leftarrow { rytarrow = rytarrow, leftarr = leftarr, bus1 = bus1, bus2 = bus2 };
        var right = new rightarrow { rytarrow = rytarrow, leftarrow = leftarr, bus1 = bus1, bus2 = bus2 };
        GameObject[] all = { leftarr, rytarrow, bus1, bus2 };
        foreach (var word in args) {
            if (word == "left") left.OnMouseDown();
            if (word == "right") right.OnMouseDown();
            Console.WriteLine(string.Join(" ", all.Where(o => o.activeSelf).Select(o => o.name)));
        }
    }
}
