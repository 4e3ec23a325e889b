/*
 * Stores points under the Points preference key, reading it at Start and writing it on Save.
 */
using UnityEngine;

namespace MadFireOn
{
    public class GameManager : MonoBehaviour
    {
        public int points;

        void Start() { Load(); }

        public void Save() { PlayerPrefs.SetInt("Points", points); }

        public void Load() { points = PlayerPrefs.GetInt("Points"); }
    }
}
