/*
 * Subclass of UserGameModel that adds no state or behavior of its own.
 */
using UnityEngine;

public class BJModel : UserGameModel {
    public BJModel() {
    }
}
