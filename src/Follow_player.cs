using UnityEngine;

/// <summary>
/// Keeps this object at a fixed offset from the player, with no smoothing.
/// </summary>
public class Follow_player : MonoBehaviour
{
    public Transform player;
    public Vector3 offset;

    
    // Update is called once per frame
    void Update()
    {
        transform.position = player.transform.position + offset;
    }
}
