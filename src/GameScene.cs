/*
 * Names the scene states a game can be in.
 */
using System;
using UnityEngine;

[Serializable]
public enum GameScene{ NULL,TITLE,MAIN,OVER = 4}
