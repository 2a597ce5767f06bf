# One test: the webcam feed, its size and two gyro turns, then back quits.
diff - <(WEBCAM=1 dotnet run -- 0,-45 0,-45 back 9,9) <<'E' && echo '1 passed, 0 failed'
UnityEngine.WebCamTexture <9.56, 6.37>
<3.54, 0.00, 3.54>
<5.00, 0.00, 0.00>
E
