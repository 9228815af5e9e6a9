/*
 * Spawns a paper prefab a fixed delay after StartSpawn, placing it at the dragged rigidbody's pose
 * with that body's velocity, then waits until StartSpawn is called again; StopSpawn cancels a
 * pending spawn and resets the timer.
 */
using UnityEngine;
using VELROREL.Player;

namespace _Code
{
    public class BallSpawner : MonoBehaviour
    {

        public DragRigidbody dragRigidbody;

        public GameObject paperPrefab;

        public float spawnTime;

        public GameObject _lastPaper;

        public bool spawn;

        public float _spawnTime;

        public void Update()
        {
            spawnTime = dragRigidbody.throwActionTime / 2.0f;
            if(spawn)
            {
                // Forcing throwActionTime to 1 makes the delay 0.5 seconds from the next frame on,
                // since spawnTime was already computed this frame from the previous value.
                dragRigidbody.throwActionTime = 1.0f;
                
                if (_spawnTime >= spawnTime)
                {
                    _spawnTime = 0.0f;
                    spawn = false;

                    DragRigidbody.draggedObject.isThrownObject = false;
                    DragRigidbody.draggedObject._disableTime = 0;

                    // Destroys the previous paper, so at most one spawned copy exists.
                    if(_lastPaper != null)
                    {
                        DestroyImmediate(_lastPaper.gameObject);
                    }

                    _lastPaper = Instantiate(paperPrefab);

                    _lastPaper.transform.position = dragRigidbody.transform.position;
                    _lastPaper.transform.rotation = dragRigidbody.transform.rotation;

                    _lastPaper.GetComponent<Rigidbody>().velocity = dragRigidbody.m_Rigidbody.GetComponent<Rigidbody>().velocity * 1;
                }
                _spawnTime += Time.deltaTime;
            }
        }

        public void StartSpawn()
        {
            spawn = true;
        }

        public void StopSpawn()
        {
            _spawnTime = 0.0f;
            spawn = false;
        }
    }
}
