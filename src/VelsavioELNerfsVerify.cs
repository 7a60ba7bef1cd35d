/*
 * Registers a BepInEx plugin for the Valheim client and dedicated server whose only action is
 * logging one line when Unity calls Awake.
 */
using BepInEx;
using UnityEngine;

namespace EpicLoot_Renrofen_Nerfs_versionverify
{
    /// <summary>
    /// BepInEx loads this plugin only in the two executables listed below.
    /// </summary>
    [BepInPlugin(pluginGUID, pluginName, pluginVersion)]
    [BepInProcess("valheim.exe")]
    [BepInProcess("valheim_server.exe")]
    public class VelsavioELNerfsVerify : BaseUnityPlugin
    {
        private const string pluginGUID = "renrofen.VelsavioELNerfs";
        private const string pluginName = "Renrofen EpicLoot Nerfs";
        private const string pluginVersion = "1.1.3";

        void Awake()
        {
            Debug.Log("Renrofen EpicLoot Nerfs installed!");
        }
    }
}
