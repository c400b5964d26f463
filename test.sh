[ "$(dotnet run 1 GAMEPLAY Player2 | tail -3)" = $'Laser: Enter Car\nSound played\nLine True, car health 90' ]
