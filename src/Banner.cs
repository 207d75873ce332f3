/*
 * Shows a unit count on a text label and drives an Animator with a ready flag and a trigger on
 * positive changes.
 */
using UnityEngine;

using UnityEngine.UI;



public class Banner : MonoBehaviour

{

    Animator animator;



    public Text BannerLabel;



    void Awake()

    {

        animator = GetComponent<Animator>();

    }



    public void SetUnits(int units)

    {

        BannerLabel.text = units.ToString();

    }



    public void UnitsReady(bool ready)

    {

        animator.SetBool("UnitsReady", ready);

    }

    public void UnitsChanged(int units)

    {

        // Zero or negative values fire no trigger.
        if (units > 0)

        {

            animator.SetTrigger("NewUnits");

        }

    }

}
