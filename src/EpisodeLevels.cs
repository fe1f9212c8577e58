/*
 * Unity component exposing two inspector-editable lists: level strings and integer star limits.
 */
using System.Collections.Generic;

using UnityEngine;

public class EpisodeLevels : MonoBehaviour
{
    [SerializeField] private List<string> m_levels;

    [SerializeField] private List<int> m_starLimits;

    private void Awake()
    {

    }
}
