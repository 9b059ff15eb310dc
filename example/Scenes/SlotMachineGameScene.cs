// The slot machine overlay ("Prefab/Scenes/SlotMachine", opened over any scene): the links between its parts that
// the prefab's Inspector sets, made on the loaded prefab so that each copy keeps them.
using UnityEngine;

public static partial class GameScenes
{
    static void LinkSlotMachine()
    {
        GameObject prefab = Resources.Load<GameObject>("Prefab/Scenes/SlotMachine");
        SlotMachineGameController machine = prefab.GetComponentInChildren<SlotMachineGameController>(true);
        machine._slotRoller = prefab.GetComponentInChildren<SlotMachineRoller>(true);
        machine._slotImageManager = machine._slotRoller._imageManager = prefab.GetComponentInChildren<SlotMachineImageManager>(true);
        machine._lineController = prefab.GetComponentInChildren<LineParticleController>(true);
        machine._lightContainerTrans = prefab.transform.Find("Machine/Lights");
    }
}
