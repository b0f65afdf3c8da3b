/*
 * On the first left mouse click, fades this object's sprite out over one second, then destroys its
 * parent, or the object itself if it has no parent.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class destroyAfterTime : MonoBehaviour
{
    bool Done;

    IEnumerator DE()
    {
        GetComponent<SpriteRenderer>().DOFade(0,1);
        // Real time, so the wait still ends when Time.timeScale is zero.
        yield return new WaitForSecondsRealtime(1f);
        if(transform.parent == null){
            Destroy(gameObject);
        }
        else{
        Destroy(transform.parent.gameObject);
        }
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetMouseButtonDown(0)){
            // Done stops later clicks from starting the fade again.
            if(!Done){
                Done = true;
        StartCoroutine("DE");
            }
        }
    }
}
